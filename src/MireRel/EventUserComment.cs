/*
 * Holds one user comment record: who wrote it, its id and parent id, its text, up and down vote
 * counts, a modified flag and time, and an error detail. It is serialized as XML, with the scalars
 * as attributes and the two complex members as unqualified elements, and also as a data contract.
 * Each property setter raises a matching public Specified flag, so an assigned default such as 0
 * or false can be told apart from a value never set. The CSMessageBase overrides give numeric-id
 * field access without reflection. getNameToFieldId turns a name into an id, which getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then resolve by the last decimal digit and an
 * exact match.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name here must stay equal to the one built in getClassAttribute for
    /// XmlRoot. IsNullable=false means no nil root is emitted.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EventUserComment", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class EventUserComment : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at false, 0 or null. Without the Specified flags below, those
        /// defaults look the same as values that were really assigned.
        /// </summary>
        private bool isModifiedField;
        
        private long modifiedAtField;
        
        private CvEventUser CommentedByField;
        
        private ulong commentIdField;
        
        private ulong parentCommentIdField;
        
        private GenericResp errorDetailField;
        
        private string commentField;
        
        private int downVoteField;
        
        private int upVoteField;
        
        /// <summary>
        /// The class only ever sets these flags to true, in the property setters, and never clears
        /// them. Because they are public fields, a caller can reset them directly. getFieldValue
        /// returns them as its "was this set" answer.
        /// </summary>
        public bool isModifiedFieldSpecified = false;
        
        public bool modifiedAtFieldSpecified = false;
        
        public bool CommentedByFieldSpecified = false;
        
        public bool commentIdFieldSpecified = false;
        
        public bool parentCommentIdFieldSpecified = false;
        
        public bool errorDetailFieldSpecified = false;
        
        public bool commentFieldSpecified = false;
        
        public bool downVoteFieldSpecified = false;
        
        public bool upVoteFieldSpecified = false;
        
        /// <summary>
        /// All nine Specified flags start false, so a new instance reports every field as unset.
        /// </summary>
        public EventUserComment() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isModified {
            get {
                return this.isModifiedField;
            }
            set {
                this.isModifiedField = value;
                this.isModifiedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the isModified flag. The setter discards its value, so the flag only changes
        /// through the isModified setter or a direct write to isModifiedFieldSpecified.
        /// </summary>
        public bool isisModifiedSet {
            get {
                return this.isModifiedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedAt {
            get {
                return this.modifiedAtField;
            }
            set {
                this.modifiedAtField = value;
                this.modifiedAtFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments.
        /// </summary>
        public bool ismodifiedAtSet {
            get {
                return this.modifiedAtFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventUser CommentedBy {
            get {
                return this.CommentedByField;
            }
            set {
                this.CommentedByField = value;
                this.CommentedByFieldSpecified = true;
            }
        }
        
        public bool isCommentedBySet {
            get {
                return this.CommentedByFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commentId {
            get {
                return this.commentIdField;
            }
            set {
                this.commentIdField = value;
                this.commentIdFieldSpecified = true;
            }
        }
        
        public bool iscommentIdSet {
            get {
                return this.commentIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong parentCommentId {
            get {
                return this.parentCommentIdField;
            }
            set {
                this.parentCommentIdField = value;
                this.parentCommentIdFieldSpecified = true;
            }
        }
        
        public bool isparentCommentIdSet {
            get {
                return this.parentCommentIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }
        
        public bool iserrorDetailSet {
            get {
                return this.errorDetailFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        
        public bool iscommentSet {
            get {
                return this.commentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int downVote {
            get {
                return this.downVoteField;
            }
            set {
                this.downVoteField = value;
                this.downVoteFieldSpecified = true;
            }
        }
        
        public bool isdownVoteSet {
            get {
                return this.downVoteFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int upVote {
            get {
                return this.upVoteField;
            }
            set {
                this.upVoteField = value;
                this.upVoteFieldSpecified = true;
            }
        }
        
        public bool isupVoteSet {
            get {
                return this.upVoteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EventUserComment", "MireRel", 248612154);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, not
        /// whether the value is nonzero. For an unknown id it returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, then exact comparisons confirm the id. For
            // example, 5930204 % 10 = 4, so case 4 tests 5930204 first and returns modifiedAt. A
            // negative id gives a negative remainder in C#, matches no case and falls through to
            // false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1100460) {
                        fieldValue = downVote;
                        return downVoteFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 502291) {
                        fieldValue = isModified;
                        return isModifiedFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5837392) {
                        fieldValue = parentCommentId;
                        return parentCommentIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10874463) {
                        fieldValue = comment;
                        return commentFieldSpecified;
                    }
                    if (fieldId == 16388133) {
                        fieldValue = upVote;
                        return upVoteFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5930204) {
                        fieldValue = modifiedAt;
                        return modifiedAtFieldSpecified;
                    }
                    if (fieldId == 14932954) {
                        fieldValue = commentId;
                        return commentIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13809685) {
                        // When the member is null, the caller gets a fresh empty CvEventUser and
                        // false, whatever the flag says. So after CommentedBy = null the flag is
                        // true, yet this still reports unset.
                        if ((CommentedBy == null)) {
                            fieldValue = new CvEventUser();
                            return false;
                        }
                        fieldValue = CommentedBy;
                        return CommentedByFieldSpecified;
                    }
                    if (fieldId == 6303865) {
                        // The same null handling as CommentedBy, using an empty GenericResp.
                        if ((errorDetail == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = errorDetail;
                        return errorDetailFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag becomes true.
        /// Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1100460) {
                        // An unboxing cast needs the exact boxed type. A boxed long passed here
                        // throws InvalidCastException, and so does a boxed int for the ulong
                        // fields. A null fieldValue on a value-type field throws as well.
                        downVote = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 502291) {
                        isModified = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5837392) {
                        parentCommentId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10874463) {
                        // A null fieldValue is accepted for the string and complex fields and
                        // still marks them specified.
                        comment = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 16388133) {
                        upVote = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5930204) {
                        modifiedAt = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 14932954) {
                        commentId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13809685) {
                        CommentedBy = ((CvEventUser)(fieldValue));
                        return;
                    }
                    if (fieldId == 6303865) {
                        errorDetail = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two complex members.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown or null name returns 0, and because 0 %
        /// 10 = 0 fails the 1100460 check, the other lookups treat 0 as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isModified":
                    return 502291;
                case "modifiedAt":
                    return 5930204;
                case "CommentedBy":
                    return 13809685;
                case "commentId":
                    return 14932954;
                case "parentCommentId":
                    return 5837392;
                case "errorDetail":
                    return 6303865;
                case "comment":
                    return 10874463;
                case "downVote":
                    return 1100460;
                case "upVote":
                    return 16388133;
            }
            return 0;
        }
        
        // get information about the field identified by its field ID. Return null if not found.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit-then-exact dispatch as getFieldValue and returns a new Fdef per
            // call. CommentedBy and errorDetail are typed complexType rather than a primitive. Any
            // id added here must also be added to the switches in getFieldValue, setFieldValue,
            // getFieldAttribute and getNameToFieldId.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1100460) {
                        return new XmlManagedMsg.Fdef("downVote", XmlManagedMsg.PrimitiveType.@int, 1100460, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 502291) {
                        return new XmlManagedMsg.Fdef("isModified", XmlManagedMsg.PrimitiveType.@bool, 502291, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5837392) {
                        return new XmlManagedMsg.Fdef("parentCommentId", XmlManagedMsg.PrimitiveType.@ulong, 5837392, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10874463) {
                        return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.@string, 10874463, false, false);
                    }
                    if (fieldId == 16388133) {
                        return new XmlManagedMsg.Fdef("upVote", XmlManagedMsg.PrimitiveType.@int, 16388133, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5930204) {
                        return new XmlManagedMsg.Fdef("modifiedAt", XmlManagedMsg.PrimitiveType.@long, 5930204, false, false);
                    }
                    if (fieldId == 14932954) {
                        return new XmlManagedMsg.Fdef("commentId", XmlManagedMsg.PrimitiveType.@ulong, 14932954, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13809685) {
                        return new XmlManagedMsg.Fdef("CommentedBy", XmlManagedMsg.PrimitiveType.complexType, 13809685, false, false);
                    }
                    if (fieldId == 6303865) {
                        return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.complexType, 6303865, false, false);
                    }
                    break;
            }
            return null;
        }
        
        // return all fields of a class
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, so a caller may change it without affecting later
            // calls. The seven scalar fields come first in declaration order, then the two complex
            // members. This order differs from the property order in the class.
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("isModified", XmlManagedMsg.PrimitiveType.@bool, 502291, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("modifiedAt", XmlManagedMsg.PrimitiveType.@long, 5930204, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commentId", XmlManagedMsg.PrimitiveType.@ulong, 14932954, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("parentCommentId", XmlManagedMsg.PrimitiveType.@ulong, 5837392, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.@string, 10874463, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("downVote", XmlManagedMsg.PrimitiveType.@int, 1100460, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("upVote", XmlManagedMsg.PrimitiveType.@int, 16388133, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("CommentedBy", XmlManagedMsg.PrimitiveType.complexType, 13809685, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.complexType, 6303865, false, false));
            return fdefs;
        }
        
        // specify which attribute to use with the field 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns the attribute that matches how each property is declared. Scalars answer
            // XmlAttribute and DM_Attribute, and complex members answer XmlElement and
            // DM_Attribute. Any other pairing, such as asking a scalar for XmlElement, gives null,
            // and so does an unknown id.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1100460) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 502291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5837392) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10874463) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16388133) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5930204) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14932954) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13809685) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form is set to Unqualified to match the XmlElementAttribute on
                                // the CommentedBy property, so the child element carries no
                                // namespace prefix.
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DM_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6303865) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DM_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        // specify which attribute to use with the class itself.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Builds, for each call, the class-level attribute asked for. DC_Attribute maps to
            // IMWSDataContract, where the class itself declares DataContractAttribute. Any other
            // enum value returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DC_Attribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The name and options must match the XmlRootAttribute on the class
                    // declaration.
                    return new XmlRootAttribute("DM2ContentIndexing_EventUserComment"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
