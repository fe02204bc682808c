/*
 * Holds one comment record that can nest: it carries an owner object, a list of child Comment
 * objects, a single parent Comment, several integer and 64-bit values, and a text body. Every
 * property setter stores its value and raises a matching public ...Specified flag, and the
 * is...Set properties read those flags back, so callers can tell an explicitly assigned zero or
 * null from a field never set. The CSMessageBase overrides expose the same ten fields by integer
 * id: getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on id % 10 and then on the exact id. getAllFields
 * and getClassDef describe the type as a whole, and getElementInstance creates a fresh Comment
 * when one element of replies has to be built.
 */
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace ApiDataContract {
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Serialized with the root element Api_Comment in the empty namespace. Each field is also
    /// reachable by an integer id, and every method below keeps its own copy of those numbers, so
    /// an id changed in one place must be changed in getNameToFieldId, getFieldValue,
    /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute alike.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_Comment", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Comment : CSMessageBase {
        
        /// <summary>
        /// Nested user object, written as a child element rather than an attribute and described
        /// with the cList primitive type by getFieldDef.
        /// </summary>
        private CvEntitiesDataContract.UserEntity ownerField;
        
        /// <summary>
        /// Child comments, each itself a Comment, so a whole reply tree can hang off one instance.
        /// It stays null until assigned, and getFieldValue then hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<Comment> repliesField;
        
        private int discussionIdField;
        
        /// <summary>
        /// Unsigned 64-bit like modified; both are described as cUlong, so setFieldValue must
        /// receive a boxed ulong for them.
        /// </summary>
        private ulong createdField;
        
        /// <summary>
        /// Link to an enclosing Comment; together with replies it lets one object graph point both
        /// up and down.
        /// </summary>
        private Comment parentCommentField;
        
        private int commentIdField;
        
        private ulong modifiedField;
        
        private string contentField;
        
        /// <summary>
        /// Presence flag for owner: the owner setter raises it and getFieldValue returns it as its
        /// result. Being a public field, it can be written directly, which changes what the message
        /// reports as set without touching the stored owner.
        /// </summary>
        public bool ownerFieldSpecified = false;
        
        /// <summary>
        /// Starts at zero with its flag false, so an unset depth reads as 0 while isdepthSet and
        /// getFieldValue still report it absent.
        /// </summary>
        private int depthField = 0;
        public bool depthFieldSpecified = false;
        
        public bool repliesFieldSpecified = false;
        
        /// <summary>
        /// Same pattern as depth: 0 until assigned, with presence tracked separately by
        /// nbRepliesFieldSpecified.
        /// </summary>
        private int nbRepliesField = 0;
        public bool nbRepliesFieldSpecified = false;
        
        public bool discussionIdFieldSpecified = false;
        
        public bool createdFieldSpecified = false;
        
        public bool parentCommentFieldSpecified = false;
        
        public bool commentIdFieldSpecified = false;
        
        public bool modifiedFieldSpecified = false;
        
        public bool contentFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity owner {
            get {
                return this.ownerField;
            }
            // Assigning null still marks owner as specified; only getFieldValue treats a null
            // owner as absent.
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are dropped and the value
        /// always mirrors ownerFieldSpecified. Every is...Set property below follows this pattern.
        /// </summary>
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, like the other integer fields, created, modified and
        /// content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
                this.depthFieldSpecified = true;
            }
        }
        
        public bool isdepthSet {
            get {
                return this.depthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as a repeated replies element, and the ListAttribute names the
        /// item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.Comment")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Comment> replies {
            get {
                return this.repliesField;
            }
            // Replacing the list, even with null, marks replies as specified; adding items to the
            // list already held does not touch the flag.
            set {
                this.repliesField = value;
                this.repliesFieldSpecified = true;
            }
        }
        
        public bool isrepliesSet {
            get {
                return this.repliesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept apart from replies: nothing here recomputes it from the list, so setting one leaves
        /// the other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nbReplies {
            get {
                return this.nbRepliesField;
            }
            set {
                this.nbRepliesField = value;
                this.nbRepliesFieldSpecified = true;
            }
        }
        
        public bool isnbRepliesSet {
            get {
                return this.nbRepliesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int discussionId {
            get {
                return this.discussionIdField;
            }
            set {
                this.discussionIdField = value;
                this.discussionIdFieldSpecified = true;
            }
        }
        
        public bool isdiscussionIdSet {
            get {
                return this.discussionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a full Comment, not just an id, as a child element; getElementInstance creates
        /// instances only for replies, not for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Comment parentComment {
            get {
                return this.parentCommentField;
            }
            set {
                this.parentCommentField = value;
                this.parentCommentFieldSpecified = true;
            }
        }
        
        public bool isparentCommentSet {
            get {
                return this.parentCommentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commentId {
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
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string, yet written as an XML attribute; assigning null still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the type name, its namespace and a fixed
        /// integer that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Comment", "ApiDataContract", 1994294847);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field counts as set. For
        /// integer fields and content the current value is written out even when unset, so callers
        /// must check the return value. For owner, replies and parentComment a null value is
        /// replaced by a fresh empty instance and false is returned, so fieldValue is never null
        /// for those ids. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before comparing the full id. Example: 12733013 %
            // 10 is 3, so it enters case 3, fails the depth test and matches parentComment. A
            // negative id gives a negative remainder in C#, matches no case and ends at the final
            // return false.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3985672))
                    {
                        // Even with repliesFieldSpecified true, a null list reports false here,
                        // because a null assignment still raises the flag.
                        if ((this.replies == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Comment>();
                            return false;
                        }
                        fieldValue = this.replies;
                        return this.repliesFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11586243))
                    {
                        fieldValue = this.depth;
                        return this.depthFieldSpecified;
                    }
                    if ((fieldId == 12733013))
                    {
                        // The placeholder Comment goes only to the caller; it is not stored on
                        // this object and the flag is left as it was.
                        if ((this.parentComment == null))
                        {
                            fieldValue = new Comment();
                            return false;
                        }
                        fieldValue = this.parentComment;
                        return this.parentCommentFieldSpecified;
                    }
                    // Ids sharing a last digit are told apart only by these exact comparisons, so
                    // a new id ending in 3 needs its own test here.
                    if ((fieldId == 5243593))
                    {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14932954))
                    {
                        fieldValue = this.commentId;
                        return this.commentIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3528547))
                    {
                        fieldValue = this.discussionId;
                        return this.discussionIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1067188))
                    {
                        fieldValue = this.nbReplies;
                        return this.nbRepliesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619))
                    {
                        // Same placeholder rule as replies and parentComment: a missing owner
                        // yields a new UserEntity and false.
                        if ((this.owner == null))
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    break;
            }
            // Reached when a digit bucket matches but no exact id does, or no bucket matches at
            // all, for example fieldId 0 from getNameToFieldId for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is raised as
        /// a side effect. Values are cast directly: a boxed value of the wrong type throws
        /// InvalidCastException, and null for an int or ulong field throws NullReferenceException
        /// on unboxing, while null for a reference field is stored and flagged. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        this.content = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 3985672))
                    {
                        // The list is stored as given, not copied, so later changes the caller
                        // makes to it show up in replies.
                        this.replies = ((System.Collections.Generic.List<Comment>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 11586243))
                    {
                        this.depth = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12733013))
                    {
                        this.parentComment = ((Comment)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5243593))
                    {
                        // Unboxing needs the exact type: a boxed int such as (object)5 fails this
                        // cast even though 5 fits in a ulong; the same holds for created.
                        this.modified = ((ulong)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 14932954))
                    {
                        this.commentId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        this.created = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3528547))
                    {
                        this.discussionId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 1067188))
                    {
                        this.nbReplies = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619))
                    {
                        this.owner = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies an empty object for one element of a list field. Only replies (id 3985672,
        /// bucket 2) is a list, so every other id, including the single nested objects owner and
        /// parentComment, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int switchCaseControl = fieldId % 10;
            if ((switchCaseControl == 2))
            {
                if ((fieldId == 3985672))
                {
                    return new Comment();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match: "content" gives 12006521,
        /// while "Content" falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "owner":
                    return 5501619;
                case "depth":
                    return 11586243;
                case "replies":
                    return 3985672;
                case "nbReplies":
                    return 1067188;
                case "discussionId":
                    return 3528547;
                case "created":
                    return 5144296;
                case "parentComment":
                    return 12733013;
                case "commentId":
                    return 14932954;
                case "modified":
                    return 5243593;
                case "content":
                    return 12006521;
            }
            // 0 finds no field elsewhere: 0 % 10 is 0, and no method here has a case 0.
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh descriptor for one field: name, primitive type, id and two flags. The
        /// nested objects owner and parentComment are typed cList just like the real list replies.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.cString, 12006521, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3985672))
                    {
                        // The first flag is true only on this descriptor, the one field whose type
                        // is a List.
                        return new XmlManagedMsg.Fdef("replies", XmlManagedMsg.PrimitiveType.cList, 3985672, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11586243))
                    {
                        return new XmlManagedMsg.Fdef("depth", XmlManagedMsg.PrimitiveType.cInt, 11586243, false, false);
                    }
                    if ((fieldId == 12733013))
                    {
                        return new XmlManagedMsg.Fdef("parentComment", XmlManagedMsg.PrimitiveType.cList, 12733013, false, false);
                    }
                    if ((fieldId == 5243593))
                    {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.cUlong, 5243593, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14932954))
                    {
                        return new XmlManagedMsg.Fdef("commentId", XmlManagedMsg.PrimitiveType.cInt, 14932954, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.cUlong, 5144296, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3528547))
                    {
                        return new XmlManagedMsg.Fdef("discussionId", XmlManagedMsg.PrimitiveType.cInt, 3528547, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1067188))
                    {
                        return new XmlManagedMsg.Fdef("nbReplies", XmlManagedMsg.PrimitiveType.cInt, 1067188, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619))
                    {
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.cList, 5501619, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all ten field descriptors in a fixed order, built anew on each call, so changing
        /// the returned list has no effect on later calls. The seven fields written as XML
        /// attributes come first, then the three written as elements.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry must agree with getFieldDef for the same id; the two are kept in separate
            // code.
            l.Add(new XmlManagedMsg.Fdef("depth", XmlManagedMsg.PrimitiveType.cInt, 11586243, false, false));
            l.Add(new XmlManagedMsg.Fdef("nbReplies", XmlManagedMsg.PrimitiveType.cInt, 1067188, false, false));
            l.Add(new XmlManagedMsg.Fdef("discussionId", XmlManagedMsg.PrimitiveType.cInt, 3528547, false, false));
            l.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.cUlong, 5144296, false, false));
            l.Add(new XmlManagedMsg.Fdef("commentId", XmlManagedMsg.PrimitiveType.cInt, 14932954, false, false));
            l.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.cUlong, 5243593, false, false));
            l.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.cString, 12006521, false, false));
            l.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.cList, 5501619, false, false));
            l.Add(new XmlManagedMsg.Fdef("replies", XmlManagedMsg.PrimitiveType.cList, 3985672, true, false));
            l.Add(new XmlManagedMsg.Fdef("parentComment", XmlManagedMsg.PrimitiveType.cList, 12733013, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds, for one field, an attribute matching what the property declares: XmlAttribute
        /// for the integer fields, created, modified and content, an unqualified XmlElement for
        /// owner, replies and parentComment, IMWSDataMember for all ten, and a list attribute for
        /// replies. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        // An attribute kind the field does not carry leaves this inner switch
                        // without a return and falls to the break, ending in null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3985672))
                    {
                        // Only replies names its element explicitly; owner and parentComment use
                        // the parameterless XmlElementAttribute, so XmlSerializer takes the
                        // element name from the member name.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("replies");
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case AttributeEnum.IMWSList:
                                {
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.Comment");
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11586243))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    // When 11586243 matched but the attribute kind did not, control still runs
                    // these comparisons; they cannot match, so the result is null.
                    if ((fieldId == 12733013))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    if ((fieldId == 5243593))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14932954))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3528547))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1067188))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers for the class itself: IMWSDataContract, Serializable or an XmlRoot; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        // Empty namespace and IsNullable false match the XmlRoot declared on the
                        // class, so both descriptions give the same root element.
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("Api_Comment");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
