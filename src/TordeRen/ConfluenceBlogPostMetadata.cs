/*
 * Holds five optional string attributes of a blog-post metadata record and exposes them two ways:
 * as ordinary properties, and through the integer field-id methods it overrides from
 * CSMessageBase. Each property setter stores the value and raises a public presence flag, so
 * callers can tell an assigned value, even null, from one never assigned. The id-based lookups
 * share one scheme: an id is first bucketed by its last decimal digit (fieldId % 10) and then
 * matched exactly. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute must all agree on the same five name-to-id pairs for name and id round trips
 * to work.
 */
namespace TordeRen {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_ConfluenceBlogPostMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfluenceBlogPostMetadata: CSMessageBase {
        
        /// <summary>
        /// Backing store for the author attribute. Like the four string fields below it, it starts
        /// as null, and this class writes it only through the matching property setter.
        /// </summary>
        private string authorField;
        
        private string createdTimeField;
        
        private string idField;
        
        private string lastModifiedField;
        
        private string statusField;
        
        /// <summary>
        /// Presence flags, one per attribute, all starting false. The property setters raise them,
        /// and getFieldValue returns them as its result, so a true flag with a null value means
        /// null was assigned explicitly. They are public fields, so code outside this class can
        /// also set or clear them directly.
        /// </summary>
        public bool authorFieldSpecified = false;
        
        public bool createdTimeFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool lastModifiedFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string author {
            // Assigning any value, null included, marks the attribute as specified. Nothing in the
            // property can return it to the unassigned state.
            set {
                this.authorField = value;
                this.authorFieldSpecified = true;
            }
            get {
                return this.authorField;
            }
        }
        /// <summary>
        /// Acts as a read-only view of authorFieldSpecified. The setter body is empty, so
        /// assignments compile but are discarded, and the flag changes only when author is assigned
        /// or the public field is written.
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
        /// <summary>
        /// Follows the same pattern as isauthorSet: it reports createdTimeFieldSpecified and
        /// ignores writes.
        /// </summary>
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
        /// Describes this class to the base layer by class name, namespace name and a fixed
        /// integer. All three are literals, so renaming the class or namespace does not change what
        /// is reported here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef("ConfluenceBlogPostMetadata","TordeRen",1708482793);}
        public override bool getFieldValue (int fieldId, ref object fieldValue)
            {
            // Buckets on the last decimal digit before comparing exactly, so each id must appear
            // under its own digit's case. Example: 12845951 % 10 is 1, so it reaches case 1, whose
            // exact test returns lastModified and its flag. An id such as 11 also lands in case 1
            // but fails the test, breaks out and returns false with fieldValue untouched. Negative
            // ids give negative remainders in C#, so they reach default.
            switch (fieldId % 10)
                {
                case 1:
                    if (fieldId == 12845951)
                        {
                        fieldValue = (lastModified);
                        // The result is the presence flag, not a null test. An unassigned field
                        // yields null and false, while an explicitly assigned null yields null and
                        // true.
                        return lastModifiedFieldSpecified;
                        }
                    break;
                case 4:
                    if (fieldId == 13488114)
                        {
                        fieldValue = (status);
                        return statusFieldSpecified;
                        }
                    break;
                case 5:
                    if (fieldId == 3355)
                        {
                        fieldValue = (id);
                        return idFieldSpecified;
                        }
                    break;
                // Two ids end in 7, so this bucket tests author (2957707) and then createdTime
                // (13406677). A new field whose id ends in 7 needs a third test here and in each
                // sibling switch.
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
            return false;
            } // getFieldValue
        
        /// <summary>
        /// Writes go through the properties, so each matched id also raises its presence flag. Ids
        /// that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
            {
            switch (fieldId % 10)
                {
                case 1:
                    // The cast throws InvalidCastException for a non-string value. A null value
                    // passes the cast and is stored, with the flag set to true.
                    if (fieldId == 12845951)
                        lastModified = (string)fieldValue;
                    break;
                case 4:
                    if (fieldId == 13488114)
                        status = (string)fieldValue;
                    break;
                case 5:
                    if (fieldId == 3355)
                        id = (string)fieldValue;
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
        /// Every attribute here is a plain string, so there is no nested element to instantiate.
        /// The switch has only a default branch, and the method returns null for any id.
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
        /// Inverts the ids used by the other lookups. Names are matched case-sensitively, so
        /// "Author" gets no id.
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
                case "status":
                    return 13488114;
                default:
                    break;
                }
            // An unknown name yields 0. Passed on, 0 lands in bucket 0, which has no case in this
            // class, so getFieldValue returns false and getFieldDef and getFieldAttribute return
            // null.
            return 0;
            } // getNameToFieldId
        
        /// <summary>
        /// Builds a new descriptor on each call with the same name, string type, id and flags as
        /// the matching getAllFields entry. An unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
            {
            switch (fieldId % 10)
                {
                case 1:
                    if (fieldId == 12845951)
                        return new XmlManagedMsg.Fdef("lastModified", XmlManagedMsg.PrimitiveType.DtString, 12845951, false, false);
                    break;
                case 4:
                    if (fieldId == 13488114)
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.DtString, 13488114, false, false);
                    break;
                case 5:
                    if (fieldId == 3355)
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.DtString, 3355, false, false);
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
        /// Returns a new list of freshly built descriptors in property order: author, createdTime,
        /// id, lastModified, status.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        r.Add( new XmlManagedMsg.Fdef("author", XmlManagedMsg.PrimitiveType.DtString, 2957707, false, false) );
        r.Add( new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.DtString, 13406677, false, false) );
        r.Add( new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.DtString, 3355, false, false) );
        r.Add( new XmlManagedMsg.Fdef("lastModified", XmlManagedMsg.PrimitiveType.DtString, 12845951, false, false) );
        r.Add( new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.DtString, 13488114, false, false) );
        return r;
        }
        
        /// <summary>
        /// Recreates, per field, the attributes declared on the matching property. An XmlAttribute
        /// request yields a new XmlAttributeAttribute, and a DataMember request yields an
        /// IMWSDataMember. Any other attribute kind, or an unknown id, returns null, so no field
        /// here reports an XmlElement attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
                {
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
        /// Mirrors the three attributes on the class declaration and returns a new instance per
        /// call. Any other attribute kind returns null.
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
                    // Repeats the root element name and namespace settings from the class
                    // declaration, so the two must be edited together.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ConfluenceBlogPostMetadata"){Namespace="",IsNullable=false};
                default:
                    break;
                }
            return null;
            } // getClassAttribute
    }
}
