using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;


namespace ApiDataContract
{
    #pragma warning disable 1591

    /// <summary>
    ///Represents the content of a <c>onsemble Blend</c> discussion and is used to encapsulate a
    ///series of comments.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_Discussion", Namespace="", IsNullable=false)]
    [DataContract]
    public class Discussion : CSMessageBase
    {
        /// XmlElement is always generated for bool and enum fields to check for occurance of the field
        public bool ownerFieldSpecified = false;

        /// XmlElement is always generated for bool and enum fields to check for occurance of the field
        public bool commentsFieldSpecified = false;

        /// XmlElement is always generated for bool and enum fields to check for occurance of the field
        public bool entityTypeFieldSpecified = false;

        /// XmlElement is always generated for bool and enum fields to check for occurance of the field
        public bool discussionIdFieldSpecified = false;

        /// XmlElement is always generated for bool and enum fields to check for occurance of the field
        public bool createdFieldSpecified = false;

        /// XmlElement is always generated for bool and enum fields to check for occurance of the field
        public bool entityGUIDFieldSpecified = false;

        /// XmlElement is always generated for bool and enum fields to check for occurance of the field
        public bool modifiedFieldSpecified = false;

        /// XmlElement is always generated for bool and enum fields to check for occurance of the field
        public bool nbCommentsFieldSpecified = false;

        /// XmlElement is always generated for bool and enum fields to check for occurance of the field
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Each backing field is paired with a public "...FieldSpecified" flag above. Only the
        /// property setter raises the flag, so writing these fields directly leaves the field
        /// reported as unset.
        /// </summary>
        private CvEntitiesDataContract.UserEntity ownerField;

        private List<Comment> commentsField;

        private int entityTypeField;

        private int discussionIdField;

        private ulong createdField;

        private string entityGUIDField;

        private ulong modifiedField;

        private int nbCommentsField;

        private DiscussionStatus statusField;

        /// <summary>
        ///Represents a simple complex field that is composed of a collection of fields.
        ///<para />
        /// member name="owner" The name of the owner. 
        ///<para />
        /// member name="email" The email address of the owner.
        ///<para />
        /// member name="userType" The type of the owner. 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [DataMember]
        public CvEntitiesDataContract.UserEntity owner {
            // Reading never touches ownerFieldSpecified. A null owner with the flag still false
            // means it was never assigned.
            get {
                return this.ownerField;
            }
            set {
                // The flag is raised even when value is null. An explicit null assignment
                // therefore reads as "set" through isownerSet.
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag can only be raised by assigning owner and is
        /// never lowered here.
        /// </summary>
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name "comments" is repeated for every list item, so the list is serialized
        /// without a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("comments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.Comment")]
        [DataMember]
        public List<Comment> comments {
            get {
                return this.commentsField;
            }
            set {
                // The list reference is stored as given, so later changes to the caller's list
                // show up in this message. Assigning null still marks the field as specified.
                this.commentsField = value;
                this.commentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning comments changes this flag.
        /// </summary>
        public bool iscommentsSet {
            get {
                return this.commentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///The type of the entity on which this comment has been posted.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                // Assigning 0 still marks the field as set. isentityTypeSet, not the value, tells
                // an explicit zero from an absent attribute.
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///The id of the discussion.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int discussionId {
            get {
                return this.discussionIdField;
            }
            set {
                // Like entityType, an explicit 0 counts as set, so zero cannot be used to mean
                // "not provided".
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
        
        /// <summary>
        ///The date this discussion was created.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                // created is an unsigned 64-bit attribute. Any value, including 0, marks it as
                // set.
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
        ///Id uniquely identifying this entity.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string entityGUID {
            get {
                return this.entityGUIDField;
            }
            set {
                // A null or empty string still raises entityGUIDFieldSpecified.
                this.entityGUIDField = value;
                this.entityGUIDFieldSpecified = true;
            }
        }

        public bool isentityGUIDSet {
            get {
                return this.entityGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Date this discussion was last modified.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                // Uses the same unsigned 64-bit form as created. Assigning any value marks it set.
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
        ///Number of comments for this discussion.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int nbComments {
            get {
                return this.nbCommentsField;
            }
            set {
                // Nothing ties this count to the length of comments. Each is set on its own, and
                // they may disagree.
                this.nbCommentsField = value;
                this.nbCommentsFieldSpecified = true;
            }
        }

        public bool isnbCommentsSet {
            get {
                return this.nbCommentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This enum is serialized as an XML attribute. Assigning the enum's default value still
        /// marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DiscussionStatus status {
            get {
                return this.statusField;
            }
            set {
                // Because this is a value type, statusFieldSpecified is the only way to tell an
                // explicit default from an absent attribute.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///class definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric identifier passed here identifies this class in the message framework.
            // Changing it would break any peer that looks the class up by that number.
            return new XmlManagedMsg.Cdef("Discussion", "ApiDataContract", 1995773000);
        }

        /// <summary>
        ///Returns the value of a field
        ///</summary>
        /// <param name="fieldId"> the id of the field.</param>
        /// <param name="fieldValue"> the value of the field to be returned.</param>
        /// <returns> true if the field was set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last decimal digit first, then compare the full id. For example,
            // 11754440 % 10 = 0 goes to case 0, while 9750764 and 13488114 both end in 4 and share
            // case 4. An unknown id, including 0 from getNameToFieldId, falls through to return
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    // Value fields return their current value, which may be a default, together
                    // with the specified flag. The caller must check the return value before
                    // trusting fieldValue.
                    if ((fieldId == 11754440)) 
                    {
                        fieldValue = this.nbComments;
                        return this.nbCommentsFieldSpecified;
                    }
                    return false;

                case 3:
                    if ((fieldId == 5243593)) 
                    {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    return false;

                // Two fields share this remainder, so each full id is tested in turn.
                case 4:
                    if ((fieldId == 9750764)) 
                    {
                        fieldValue = this.entityGUID;
                        return this.entityGUIDFieldSpecified;
                    }
                    if ((fieldId == 13488114)) 
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;

                case 5:
                    if ((fieldId == 10173885)) 
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    return false;

                case 6:
                    if ((fieldId == 5144296)) 
                    {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    return false;

                case 7:
                    if ((fieldId == 3528547)) 
                    {
                        fieldValue = this.discussionId;
                        return this.discussionIdFieldSpecified;
                    }
                    return false;

                case 8:
                    if ((fieldId == 1564148)) 
                    {
                        // For a null list, the caller gets a fresh empty list instead of null, and
                        // false, even if commentsFieldSpecified was raised by assigning null.
                        if ((this.comments == null)) 
                        {
                            fieldValue = new List<Comment>();
                            return false;
                        }

                        // The live list is returned, not a copy, so changes made through
                        // fieldValue alter this message.
                        fieldValue = this.comments;
                        return this.commentsFieldSpecified;
                    }
                    return false;

                case 9:
                    if ((fieldId == 5501619)) 
                    {
                        // For a null owner, the caller gets a new empty UserEntity and false,
                        // whatever the flag says. That placeholder is not attached to this
                        // message.
                        if ((this.owner == null)) 
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }

                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        ///Sets the value of a field, i.e. the value of setting doHasField is sets to true.
        ///</summary>
        /// <param name="fieldId"> the id of the field to be compared. </param>
        /// <param name="fieldValue"> the field containing the value to be compared. </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit dispatch as getFieldValue. An id that matches no field
            // is silently ignored.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11754440)) 
                    {
                        // The unboxing cast needs a boxed int exactly. A boxed long or a null
                        // throws here.
                        this.nbComments = ((int)(fieldValue));
                    }
                    break;

                case 3:
                    if ((fieldId == 5243593)) 
                    {
                        // A boxed ulong is required. A boxed int or long throws
                        // InvalidCastException instead of converting.
                        this.modified = ((ulong)(fieldValue));
                    }
                    break;

                // 9750764 and 13488114 share this remainder, so the else branch handles the status
                // id.
                case 4:
                    if ((fieldId == 9750764)) 
                    {
                        // A null fieldValue is accepted and still marks entityGUID as set.
                        this.entityGUID = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 13488114)) 
                        {
                            // Unboxing to the enum accepts a boxed DiscussionStatus or a boxed
                            // value of its underlying type. A null throws.
                            this.status = ((DiscussionStatus)(fieldValue));
                        }
                    }
                    break;

                case 5:
                    if ((fieldId == 10173885)) 
                    {
                        this.entityType = ((int)(fieldValue));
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
                    if ((fieldId == 1564148)) 
                    {
                        // The list is stored by reference through the property, so the flag is
                        // raised even for null.
                        this.comments = ((List<Comment>)(fieldValue));
                    }
                    break;

                case 9:
                    if ((fieldId == 5501619)) 
                    {
                        // This goes through the property setter, so ownerFieldSpecified becomes
                        // true even when fieldValue is null.
                        this.owner = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        ///Returns a new object that the string field of the message.
        ///</summary>
        /// <param name="fieldId"> the id of the field to be compared. </param>
        public override object getElementInstance(int fieldId)
        {
            // Only the comments list has an element type. Every other id, including owner, returns
            // null.
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 1564148)) 
                    {
                        // A new Comment is created on every call, presumably to be filled and
                        // added to the list by the caller.
                        return new Comment();
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        ///Returns an integer field identifier for the field name string.
        ///</summary>
        /// <returns> Returns the ID of a field using its name.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // These ids must match the ones used in getFieldValue, setFieldValue, getFieldDef and
            // getAllFields. Changing one in only some places breaks lookup by name.
            switch (fieldName)
            {
                case "owner": 
                    return 5501619;

                case "comments": 
                    return 1564148;

                case "entityType": 
                    return 10173885;

                case "discussionId": 
                    return 3528547;

                case "created": 
                    return 5144296;

                case "entityGUID": 
                    return 9750764;

                case "modified": 
                    return 5243593;

                case "nbComments": 
                    return 11754440;

                case "status": 
                    return 13488114;

                // An unknown name yields 0, which matches no field id, so later get and set calls
                // with it do nothing.
                default: 
                    return 0;
            }
        }

        /// <summary>
        ///Returns the definition of a field, i.e. field id, primitive type, `String` name, and
        ///other attributes for the purposes of a dynamic language binding, for example.
        ///</summary>
        /// <param name="fieldId"> the field identifier </param>
        /// <returns> Returns the Fdef of a field using its ID.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch. It returns null for unknown ids instead of
            // throwing.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11754440)) 
                    {
                        return new XmlManagedMsg.Fdef("nbComments", XmlManagedMsg.PrimitiveType.INT32, 11754440, false, false);
                    }
                    return null;

                case 3:
                    if ((fieldId == 5243593)) 
                    {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.UINT64, 5243593, false, false);
                    }
                    return null;

                case 4:
                    if ((fieldId == 9750764)) 
                    {
                        return new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.STRING, 9750764, false, false);
                    }
                    if ((fieldId == 13488114)) 
                    {
                        // status is the only field here with the final flag true and type ENUM,
                        // matching its enum declaration.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                    }
                    return null;

                case 5:
                    if ((fieldId == 10173885)) 
                    {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.INT32, 10173885, false, false);
                    }
                    return null;

                case 6:
                    if ((fieldId == 5144296)) 
                    {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.UINT64, 5144296, false, false);
                    }
                    return null;

                case 7:
                    if ((fieldId == 3528547)) 
                    {
                        return new XmlManagedMsg.Fdef("discussionId", XmlManagedMsg.PrimitiveType.INT32, 3528547, false, false);
                    }
                    return null;

                case 8:
                    if ((fieldId == 1564148)) 
                    {
                        // comments is the only field here with the fourth argument true, matching
                        // its List type.
                        return new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.COMPLEX, 1564148, true, false);
                    }
                    return null;

                case 9:
                    if ((fieldId == 5501619)) 
                    {
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.COMPLEX, 5501619, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        ///Returns a list of all fields including their name, internal id, primitive type. See also getFieldDef.
        ///</summary>
        /// <returns> Returns the list of all fields in this message.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may modify it freely. Order here is
            // attributes first, then complex fields, which differs from declaration order.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.INT32, 10173885, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discussionId", XmlManagedMsg.PrimitiveType.INT32, 3528547, false, false));
            fields.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.UINT64, 5144296, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.STRING, 9750764, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.UINT64, 5243593, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nbComments", XmlManagedMsg.PrimitiveType.INT32, 11754440, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            fields.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.COMPLEX, 5501619, false, false));
            fields.Add(new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.COMPLEX, 1564148, true, false));
            return fields;
        }

        /// <summary>
        ///Returns the attribute of a given field.
        ///</summary>
        /// <param name="fieldId"> the id of the field.</param>
        /// <param name="attributeName"> the name of the attribute.</param>
        /// <returns> Return the attribute of the field.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unlike getFieldDef, a recognised case with an unmatched id breaks to the final
            // return null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11754440)) 
                    {
                        switch (attributeName)
                        {
                            // Scalar fields answer only to XMLA_ATTRIBUTE. Asking for XML_ELEMENT
                            // on them yields null, matching their XmlAttribute declarations.
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if ((fieldId == 5243593)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if ((fieldId == 9750764)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if ((fieldId == 10173885)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if ((fieldId == 5144296)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if ((fieldId == 3528547)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if ((fieldId == 1564148)) 
                    {
                        switch (attributeName)
                        {
                            // The comments field answers XML_ELEMENT and LIST_ATTRIBUTE, but never
                            // XMLA_ATTRIBUTE.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("comments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.Comment");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if ((fieldId == 5501619)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // owner is a complex element, so only XML_ELEMENT and the data
                                // member attribute are available.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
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
        ///Returns a specific attribute, such as for example .Net XML attributes, of the class.
        ///</summary>
        /// <returns> Return the attribute of the class.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // This returns new attribute instances that mirror the class declaration. Any other
            // attribute name yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    // The root name and empty namespace must stay in step with the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_Discussion") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }


}
