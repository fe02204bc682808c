/*
 * Holds eight optional string attributes of a content metadata record, using the same
 * property-plus-presence-flag pattern and last-digit id dispatch as ConfluenceBlogPostMetadata.
 * The five attributes the two classes share (author, createdTime, id, lastModified, status) carry
 * identical ids in both. The additions are type, parentId and parentType. Data enters through the
 * properties or setFieldValue and leaves through the properties or getFieldValue. The descriptor
 * methods (getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute) describe the same eight
 * fields and must stay in step whenever a field is added, renamed or given a new id.
 */
namespace TordeRen {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_ConfluenceContentMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfluenceContentMetadata: CSMessageBase {
        
        /// <summary>
        /// Backing stores for the eight attributes, all null until their property setter runs. The
        /// setter is the only place this class writes them.
        /// </summary>
        private string authorField;
        
        private string createdTimeField;
        
        private string idField;
        
        private string lastModifiedField;
        
        private string typeField;
        
        private string parentIdField;
        
        private string parentTypeField;
        
        private string statusField;
        
        /// <summary>
        /// Presence flags paired with the backing fields above, all false at construction. They
        /// become true on the first assignment through a property, whatever the value.
        /// getFieldValue hands them back as its boolean result.
        /// </summary>
        public bool authorFieldSpecified = false;
        
        public bool createdTimeFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool lastModifiedFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool parentIdFieldSpecified = false;
        
        public bool parentTypeFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string author {
            // Storing the value and raising the flag happen together here, so any path that
            // bypasses this setter, such as writing authorField by reflection, leaves the flag
            // stale.
            set {
                this.authorField = value;
                this.authorFieldSpecified = true;
            }
            get {
                return this.authorField;
            }
        }
        /// <summary>
        /// Reports authorFieldSpecified. Writes are accepted syntactically but have no effect, and
        /// the same holds for each is…Set property below.
        /// </summary>
        public bool isauthorSet {
            set {
                ;
            }
            get {
                return authorFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdTime {
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
            get {
                return this.createdTimeField;
            }
        }
        public bool iscreatedTimeSet {
            set {
                ;
            }
            get {
                return createdTimeFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
            get {
                return this.idField;
            }
        }
        public bool isidSet {
            set {
                ;
            }
            get {
                return idFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastModified {
            set {
                this.lastModifiedField = value;
                this.lastModifiedFieldSpecified = true;
            }
            get {
                return this.lastModifiedField;
            }
        }
        public bool islastModifiedSet {
            set {
                ;
            }
            get {
                return lastModifiedFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            // Uses the same pattern as the other setters: even assigning null counts as specified,
            // so istypeSet becomes true.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
            get {
                return this.typeField;
            }
        }
        public bool istypeSet {
            set {
                ;
            }
            get {
                return typeFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentId {
            set {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
            get {
                return this.parentIdField;
            }
        }
        public bool isparentIdSet {
            set {
                ;
            }
            get {
                return parentIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentType {
            set {
                this.parentTypeField = value;
                this.parentTypeFieldSpecified = true;
            }
            get {
                return this.parentTypeField;
            }
        }
        public bool isparentTypeSet {
            set {
                ;
            }
            get {
                return parentTypeFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
            get {
                return this.statusField;
            }
        }
        public bool isstatusSet {
            set {
                ;
            }
            get {
                return statusFieldSpecified;
            }
        }

        /// <summary>
        /// Reports this class's name, namespace name and a fixed integer. The integer differs from
        /// the one ConfluenceBlogPostMetadata reports, even though the two classes share five
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef("ConfluenceContentMetadata","TordeRen",1707293584);}
        public override bool getFieldValue (int fieldId, ref object fieldValue)
            {
            // Buckets ids by their last decimal digit, then matches exactly. Eight ids fall into
            // buckets 0, 1, 2, 4, 5 and 7, and digits 3, 6, 8 and 9 have no case. Example: type's
            // id 3575610 % 10 is 0, so it is found in case 0. An id of 0, as returned by
            // getNameToFieldId for unknown names, also reaches case 0, fails the test and returns
            // false.
            switch (fieldId % 10)
                {
                case 0:
                    if (fieldId == 3575610)
                        {
                        fieldValue = (type);
                        // Returns the presence flag, so an untouched field reports false with a
                        // null value.
                        return typeFieldSpecified;
                        }
                    break;
                case 1:
                    if (fieldId == 12845951)
                        {
                        fieldValue = (lastModified);
                        return lastModifiedFieldSpecified;
                        }
                    break;
                case 2:
                    // parentType's id 6989572 ends in 2, so it is the sole entry in bucket 2.
                    if (fieldId == 6989572)
                        {
                        fieldValue = (parentType);
                        return parentTypeFieldSpecified;
                        }
                    break;
                case 4:
                    if (fieldId == 13488114)
                        {
                        fieldValue = (status);
                        return statusFieldSpecified;
                        }
                    break;
                // Bucket 5 holds two ids, id (3355) and parentId (757605). Each test is an exact
                // comparison, so their order affects only how many comparisons run, not which
                // field is returned.
                case 5:
                    if (fieldId == 3355)
                        {
                        fieldValue = (id);
                        return idFieldSpecified;
                        }
                    if (fieldId == 757605)
                        {
                        fieldValue = (parentId);
                        return parentIdFieldSpecified;
                        }
                    break;
                // Bucket 7 holds author (2957707) and createdTime (13406677), the same pair and
                // ids as in ConfluenceBlogPostMetadata.
                case 7:
                    if (fieldId == 2957707)
                        {
                        fieldValue = (author);
                        return authorFieldSpecified;
                        }
                    if (fieldId == 13406677)
                        {
                        fieldValue = (createdTime);
                        return createdTimeFieldSpecified;
                        }
                    break;
                default:
                    break;
                }
            // Reached for any id matching no exact test. fieldValue keeps whatever the caller
            // passed in.
            return false;
            } // getFieldValue
        
        /// <summary>
        /// Routes each known id to its property setter, so the presence flag is raised as a side
        /// effect. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
            {
            switch (fieldId % 10)
                {
                case 0:
                    // Casting to string means a non-string, non-null value throws
                    // InvalidCastException before anything is stored. Null is stored and still
                    // marks type as specified.
                    if (fieldId == 3575610)
                        type = (string)fieldValue;
                    break;
                case 1:
                    if (fieldId == 12845951)
                        lastModified = (string)fieldValue;
                    break;
                case 2:
                    if (fieldId == 6989572)
                        parentType = (string)fieldValue;
                    break;
                case 4:
                    if (fieldId == 13488114)
                        status = (string)fieldValue;
                    break;
                case 5:
                    // The else-if lets one bucket serve both id and parentId. A third id ending in
                    // 5 would need another branch here and in getFieldValue, getFieldDef and
                    // getFieldAttribute.
                    if (fieldId == 3355)
                        id = (string)fieldValue;
                    else if (fieldId == 757605)
                        parentId = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 2957707)
                        author = (string)fieldValue;
                    else if (fieldId == 13406677)
                        createdTime = (string)fieldValue;
                    break;
                default:
                    break;
                }
            } // setFieldValue
        
        /// <summary>
        /// No field in this class is a nested element, so the method returns null for every id.
        /// </summary>
        public override object getElementInstance (int fieldId)
            {
            switch (fieldId % 10)
                {
                default:
                    break;
                }
            return null;
            } // getElementInstance
        
        /// <summary>
        /// Maps each property name to the id used by the dispatch methods. Names are compared
        /// case-sensitively, and any other string falls through to return 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
            {
            switch (fieldName)
                {
                case "author":
                    return 2957707;
                case "createdTime":
                    return 13406677;
                case "id":
                    return 3355;
                case "lastModified":
                    return 12845951;
                case "type":
                    return 3575610;
                case "parentId":
                    return 757605;
                case "parentType":
                    return 6989572;
                case "status":
                    return 13488114;
                default:
                    break;
                }
            // Callers can detect an unknown name by checking for 0. No field here uses 0 as its
            // id, so the value never collides with a real field.
            return 0;
            } // getNameToFieldId
        
        /// <summary>
        /// Returns a fresh descriptor for a known id, all typed as strings and using the same two
        /// boolean arguments as getAllFields. Unknown ids, including 0 and negatives, get null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
            {
            switch (fieldId % 10)
                {
                case 0:
                    if (fieldId == 3575610)
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.DtString, 3575610, false, false);
                    break;
                case 1:
                    if (fieldId == 12845951)
                        return new XmlManagedMsg.Fdef("lastModified", XmlManagedMsg.PrimitiveType.DtString, 12845951, false, false);
                    break;
                case 2:
                    if (fieldId == 6989572)
                        return new XmlManagedMsg.Fdef("parentType", XmlManagedMsg.PrimitiveType.DtString, 6989572, false, false);
                    break;
                case 4:
                    if (fieldId == 13488114)
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.DtString, 13488114, false, false);
                    break;
                case 5:
                    // Bucket 5 again resolves to either id or parentId by exact comparison.
                    if (fieldId == 3355)
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.DtString, 3355, false, false);
                    else if (fieldId == 757605)
                        return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.DtString, 757605, false, false);
                    break;
                case 7:
                    if (fieldId == 2957707)
                        return new XmlManagedMsg.Fdef("author", XmlManagedMsg.PrimitiveType.DtString, 2957707, false, false);
                    else if (fieldId == 13406677)
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.DtString, 13406677, false, false);
                    break;
                default:
                    break;
                }
            return null;
            } // getFieldDef
            
        /// <summary>
        /// Lists all eight descriptors in property order: author, createdTime, id, lastModified,
        /// type, parentId, parentType, status. A new list and new descriptors are built on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        r.Add( new XmlManagedMsg.Fdef("author", XmlManagedMsg.PrimitiveType.DtString, 2957707, false, false) );
        r.Add( new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.DtString, 13406677, false, false) );
        r.Add( new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.DtString, 3355, false, false) );
        r.Add( new XmlManagedMsg.Fdef("lastModified", XmlManagedMsg.PrimitiveType.DtString, 12845951, false, false) );
        r.Add( new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.DtString, 3575610, false, false) );
        r.Add( new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.DtString, 757605, false, false) );
        r.Add( new XmlManagedMsg.Fdef("parentType", XmlManagedMsg.PrimitiveType.DtString, 6989572, false, false) );
        r.Add( new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.DtString, 13488114, false, false) );
        return r;
        }
        
        /// <summary>
        /// Answers per field with the same two attributes the property declares: XmlAttribute and
        /// DataMember. Each call returns a new attribute object. Other attribute kinds, or an id
        /// with no exact match, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
                {
                case 0:
                    if (fieldId == 3575610)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }                        
                        }
                    break;
                case 1:
                    if (fieldId == 12845951)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }                        
                        }
                    break;
                case 2:
                    if (fieldId == 6989572)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }                        
                        }
                    break;
                case 4:
                    if (fieldId == 13488114)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }                        
                        }
                    break;
                case 5:
                    // For bucket 5, the exact match picks which field's attributes are reported.
                    // Both fields carry identical attributes, so either branch returns the same
                    // kinds.
                    if (fieldId == 3355)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }                        
                        }
                    else if (fieldId == 757605)
                        {
                        // Answers for parentId. As in every branch, an unsupported attribute kind
                        // breaks out to the final null.
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }                        
                        }
                    break;
                case 7:
                    if (fieldId == 2957707)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }                        
                        }
                    else if (fieldId == 13406677)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }                        
                        }
                    break;
                default:
                    break;
                }
            return null;
        } // getFieldAttribute
        
        /// <summary>
        /// Reproduces the class-level DataContract, Serializable and XmlRoot attributes as new
        /// objects on each call. Anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name here has to match the XmlRoot on the class
                    // declaration. Changing one without the other would make the two descriptions
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ConfluenceContentMetadata"){Namespace="",IsNullable=false};
                default:
                    break;
                }
            return null;
            } // getClassAttribute
    }
}
