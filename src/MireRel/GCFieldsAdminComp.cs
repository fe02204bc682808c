/*
 * Defines a serializable message whose eleven values (seven integers, one nested GSearchClients
 * message, two string lists and a list of GDomainCredential) each have a companion flag that
 * records whether a value has been assigned. Every property setter stores the value and raises
 * that flag, and each is...Set property reads the flag back. The overrides at the end expose the
 * same members to a generic message layer by integer field id. Names map to ids, and each id is
 * dispatched first on its last decimal digit and then on the full id to get a value, a setter
 * target, a field definition or attribute objects. Names, ids and types must agree across all of
 * these methods, or a field is found by one method and missed by another.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
   
    /// <summary>
    /// XmlRoot fixes the root element name with an empty namespace. DataContract makes
    /// DataContractSerializer opt-in, so only the DataMember-marked properties take part in that
    /// contract; the public flag fields and the is...Set properties do not.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GCFieldsAdminComp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GCFieldsAdminComp : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the properties below. Integers start at 0 and references at null, so
        /// before any assignment a getter returns 0 or null while the matching flag is still false.
        /// </summary>
        private GSearchClients searchClientsField;
        private int ownerGroupBreakDownField;
        private int ownerGroupListIntraOperatorField;
        /// <summary>
        /// The three list fields start null and this class never allocates them. Callers must
        /// assign a list before adding items; getFieldValue hands out a fresh empty list whenever
        /// one is still null.
        /// </summary>
        private System.Collections.Generic.List<GDomainCredential> adCredentialListField;
        private System.Collections.Generic.List<string> ownerListField;
        private int searchEmailOwnersField;
        private int browseToTimeField;
        private int ownerListIntraOperatorField;
        private System.Collections.Generic.List<string> ownerGroupListField;
        private int searchFileOwnersField;
        private int browseFromTimeField;

        /// <summary>
        /// Public flag that starts false and is set true by the searchClients setter on any
        /// assignment, including null. Because it is a public field, outside code can also set or
        /// clear it directly, which changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool searchClientsFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GSearchClients searchClients
        {
            get
            {
                return this.searchClientsField;
            }
            set
            {
                this.searchClientsField = value;
                // The flag is raised after the store and the setter never lowers it, so once
                // anything has been assigned the field stays marked as specified.
                this.searchClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards the value, so writing issearchClientsSet
        /// = false leaves the flag unchanged. Only the public field itself can reset it.
        /// </summary>
        public bool issearchClientsSet
        {
            get { return searchClientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as searchClients, for an integer. Assigning 0 sets the flag to true, so the
        /// flag, not the value, tells an explicit zero apart from a value that was never set.
        /// </summary>
        public bool ownerGroupBreakDownFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element; every
        /// integer member below uses the same mapping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ownerGroupBreakDown
        {
            get
            {
                return this.ownerGroupBreakDownField;
            }
            set
            {
                this.ownerGroupBreakDownField = value;
                this.ownerGroupBreakDownFieldSpecified = true;
            }
        }
        public bool isownerGroupBreakDownSet
        {
            get { return ownerGroupBreakDownFieldSpecified; }
            set { }
        }

        public bool ownerGroupListIntraOperatorFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ownerGroupListIntraOperator
        {
            get
            {
                return this.ownerGroupListIntraOperatorField;
            }
            set
            {
                this.ownerGroupListIntraOperatorField = value;
                this.ownerGroupListIntraOperatorFieldSpecified = true;
            }
        }
        public bool isownerGroupListIntraOperatorSet
        {
            get { return ownerGroupListIntraOperatorFieldSpecified; }
            set { }
        }

        public bool adCredentialListFieldSpecified = false;
        /// <summary>
        /// XmlElement on a collection writes each item as its own repeated adCredentialList element
        /// directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adCredentialList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.GDomainCredential")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GDomainCredential> adCredentialList
        {
            get
            {
                return this.adCredentialListField;
            }
            set
            {
                this.adCredentialListField = value;
                // Only reassigning the whole list passes through here. Items added to a list
                // obtained from the getter go straight into the stored list and do not touch the
                // flag.
                this.adCredentialListFieldSpecified = true;
            }
        }
        public bool isadCredentialListSet
        {
            get { return adCredentialListFieldSpecified; }
            set { }
        }

        public bool ownerListFieldSpecified = false;
        /// <summary>
        /// Each string becomes a repeated ownerList element under the root, the same unwrapped
        /// layout as adCredentialList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ownerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ownerList
        {
            get
            {
                return this.ownerListField;
            }
            set
            {
                this.ownerListField = value;
                this.ownerListFieldSpecified = true;
            }
        }
        public bool isownerListSet
        {
            get { return ownerListFieldSpecified; }
            set { }
        }

        public bool searchEmailOwnersFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int searchEmailOwners
        {
            get
            {
                return this.searchEmailOwnersField;
            }
            set
            {
                this.searchEmailOwnersField = value;
                this.searchEmailOwnersFieldSpecified = true;
            }
        }
        public bool issearchEmailOwnersSet
        {
            get { return searchEmailOwnersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// browseToTime and browseFromTime are stored independently. Nothing here checks their
        /// range or that one precedes the other, so any int, including a negative one, is stored
        /// and flagged.
        /// </summary>
        public bool browseToTimeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int browseToTime
        {
            get
            {
                return this.browseToTimeField;
            }
            set
            {
                this.browseToTimeField = value;
                this.browseToTimeFieldSpecified = true;
            }
        }
        public bool isbrowseToTimeSet
        {
            get { return browseToTimeFieldSpecified; }
            set { }
        }

        public bool ownerListIntraOperatorFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ownerListIntraOperator
        {
            get
            {
                return this.ownerListIntraOperatorField;
            }
            set
            {
                this.ownerListIntraOperatorField = value;
                this.ownerListIntraOperatorFieldSpecified = true;
            }
        }
        public bool isownerListIntraOperatorSet
        {
            get { return ownerListIntraOperatorFieldSpecified; }
            set { }
        }

        public bool ownerGroupListFieldSpecified = false;
        /// <summary>
        /// Same unwrapped repeated-element layout as ownerList, under the name ownerGroupList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ownerGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ownerGroupList
        {
            get
            {
                return this.ownerGroupListField;
            }
            set
            {
                this.ownerGroupListField = value;
                this.ownerGroupListFieldSpecified = true;
            }
        }
        public bool isownerGroupListSet
        {
            get { return ownerGroupListFieldSpecified; }
            set { }
        }

        public bool searchFileOwnersFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int searchFileOwners
        {
            get
            {
                return this.searchFileOwnersField;
            }
            set
            {
                this.searchFileOwnersField = value;
                this.searchFileOwnersFieldSpecified = true;
            }
        }
        public bool issearchFileOwnersSet
        {
            get { return searchFileOwnersFieldSpecified; }
            set { }
        }

        public bool browseFromTimeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int browseFromTime
        {
            get
            {
                return this.browseFromTimeField;
            }
            set
            {
                this.browseFromTimeField = value;
                this.browseFromTimeFieldSpecified = true;
            }
        }
        public bool isbrowseFromTimeSet
        {
            get { return browseFromTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCFieldsAdminComp", "MireRel", 234881128);
        }
        /// <summary>
        /// Writes the current value for a field id into fieldValue and returns that field's
        /// specified flag, not whether the id was found. An integer value is copied out even when
        /// its flag is false: an untouched browseToTime yields 0 and returns false. An unknown id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit before matching the exact id. For example,
            // 1581842 % 10 = 2 selects the group holding browseToTime and searchFileOwners. An id
            // filed under a case other than its own remainder could never be reached. Remainders
            // 0, 1 and 5, and negative ids (whose remainder is negative in C#), fall to default.
            switch (fieldId % 10)
            {
                case 2 :
                    switch (fieldId)
                    {
                        case 1581842 :
                            fieldValue = this.browseToTime;
                            return browseToTimeFieldSpecified;
                        case 10455172 :
                            fieldValue = this.searchFileOwners;
                            return searchFileOwnersFieldSpecified;
                    }
                    // Reached when the remainder matches but the exact id does not, as with
                    // 1581832; the method then returns false at the end.
                    break;
                case 3 :
                    switch (fieldId)
                    {
                        case 624113 :
                            // A null list is reported as a new empty list with false, even when
                            // ownerListFieldSpecified is true because null was assigned
                            // explicitly. Callers therefore never receive null here. The
                            // substitute is not stored back, so changes made to it are lost.
                            if (this.ownerList == null) 
                            {
                                fieldValue = new System.Collections.Generic.List<string>(); 
                                return false;
                            }

                            fieldValue = this.ownerList;
                            return ownerListFieldSpecified;
                    }
                    break;
                case 4 :
                    switch (fieldId)
                    {
                        case 4155544 :
                            if (this.adCredentialList == null) 
                            {
                                fieldValue = new System.Collections.Generic.List<GDomainCredential>(); 
                                return false;
                            }

                            fieldValue = this.adCredentialList;
                            return adCredentialListFieldSpecified;
                        case 6310474 :
                            if (this.ownerGroupList == null) 
                            {
                                fieldValue = new System.Collections.Generic.List<string>(); 
                                return false;
                            }

                            fieldValue = this.ownerGroupList;
                            return ownerGroupListFieldSpecified;
                    }
                    break;
                case 6 :
                    switch (fieldId)
                    {
                        case 16655096 :
                            fieldValue = this.ownerGroupListIntraOperator;
                            return ownerGroupListIntraOperatorFieldSpecified;
                        case 8134676 :
                            fieldValue = this.searchEmailOwners;
                            return searchEmailOwnersFieldSpecified;
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 12839957 :
                            fieldValue = this.ownerGroupBreakDown;
                            return ownerGroupBreakDownFieldSpecified;
                        case 1789617 :
                            fieldValue = this.ownerListIntraOperator;
                            return ownerListIntraOperatorFieldSpecified;
                    }
                    break;
                case 8 :
                    switch (fieldId)
                    {
                        case 12815168 :
                            // Same null substitution for the nested message: a fresh
                            // GSearchClients is handed out with false, and this.searchClients
                            // stays null.
                            if (this.searchClients == null) 
                            {
                                fieldValue = new GSearchClients(); 
                                return false;
                            }

                            fieldValue = this.searchClients;
                            return searchClientsFieldSpecified;
                    }
                    break;
                case 9 :
                    switch (fieldId)
                    {
                        case 4053569 :
                            fieldValue = this.browseFromTime;
                            return browseFromTimeFieldSpecified;
                    }
                    break;
                default :
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns by id through the public properties, so each successful write also raises that
        /// field's flag. Values are cast directly: a boxed value of another type throws
        /// InvalidCastException, and null for an integer field throws NullReferenceException on
        /// unboxing. Null for a list or for GSearchClients is stored and flagged. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2 :
                    switch (fieldId)
                    {
                        case 1581842 :
                            // (int) here is an unboxing conversion, so a boxed long or short is
                            // rejected even when its value would fit in an int.
                            this.browseToTime = (int)fieldValue;
                            break;
                        case 10455172 :
                            this.searchFileOwners = (int)fieldValue;
                            break;
                    }
                    break;
                case 3 :
                    switch (fieldId)
                    {
                        case 624113 :
                            // Stores the caller's list reference itself, not a copy, so later
                            // changes the caller makes to that list appear in this message.
                            this.ownerList = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                    }
                    break;
                case 4 :
                    switch (fieldId)
                    {
                        case 4155544 :
                            this.adCredentialList = (System.Collections.Generic.List<GDomainCredential>)fieldValue;
                            break;
                        case 6310474 :
                            this.ownerGroupList = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                    }
                    break;
                case 6 :
                    switch (fieldId)
                    {
                        case 16655096 :
                            this.ownerGroupListIntraOperator = (int)fieldValue;
                            break;
                        case 8134676 :
                            this.searchEmailOwners = (int)fieldValue;
                            break;
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 12839957 :
                            this.ownerGroupBreakDown = (int)fieldValue;
                            break;
                        case 1789617 :
                            this.ownerListIntraOperator = (int)fieldValue;
                            break;
                    }
                    break;
                case 8 :
                    switch (fieldId)
                    {
                        case 12815168 :
                            // Null passes this cast and marks searchClients as specified, yet
                            // getFieldValue will still report false with a fresh instance because
                            // its null check comes first.
                            this.searchClients = (GSearchClients)fieldValue;
                            break;
                    }
                    break;
                case 9 :
                    switch (fieldId)
                    {
                        case 4053569 :
                            this.browseFromTime = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates a new empty item for filling a list field during reading. Only adCredentialList
        /// has one; the string lists 624113 and 6310474, and every other id, get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4 :
                    switch (fieldId)
                    {
                        case 4155544 :
                            return new GDomainCredential();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match, so "OwnerList" or the
        /// XML root name is not recognised. Unknown names return 0, and 0 % 10 = 0 lands in the
        /// default branch of getFieldValue, which returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "browseFromTime": 
                    return 4053569;
                case "searchClients": 
                    return 12815168;
                case "browseToTime": 
                    return 1581842;
                case "searchFileOwners": 
                    return 10455172;
                case "ownerGroupListIntraOperator": 
                    return 16655096;
                case "ownerList": 
                    return 624113;
                case "adCredentialList": 
                    return 4155544;
                case "ownerGroupList": 
                    return 6310474;
                case "ownerListIntraOperator": 
                    return 1789617;
                case "ownerGroupBreakDown": 
                    return 12839957;
                case "searchEmailOwners": 
                    return 8134676;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new definition for one id: member name, primitive type, the id again, and two
        /// flags. The first flag is true only for the three list fields. Integer members report
        /// Int, the string lists report String, and searchClients and adCredentialList report
        /// Message. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2 :
                    switch (fieldId)
                    {
                        case 1581842 :
                            return new XmlManagedMsg.Fdef("browseToTime", XmlManagedMsg.PrimitiveType.Int, 1581842, false, false);
                        case 10455172 :
                            return new XmlManagedMsg.Fdef("searchFileOwners", XmlManagedMsg.PrimitiveType.Int, 10455172, false, false);
                    }
                    break;
                case 3 :
                    switch (fieldId)
                    {
                        case 624113 :
                            return new XmlManagedMsg.Fdef("ownerList", XmlManagedMsg.PrimitiveType.String, 624113, true, false);
                    }
                    break;
                case 4 :
                    switch (fieldId)
                    {
                        case 4155544 :
                            return new XmlManagedMsg.Fdef("adCredentialList", XmlManagedMsg.PrimitiveType.Message, 4155544, true, false);
                        case 6310474 :
                            return new XmlManagedMsg.Fdef("ownerGroupList", XmlManagedMsg.PrimitiveType.String, 6310474, true, false);
                    }
                    break;
                case 6 :
                    switch (fieldId)
                    {
                        case 16655096 :
                            return new XmlManagedMsg.Fdef("ownerGroupListIntraOperator", XmlManagedMsg.PrimitiveType.Int, 16655096, false, false);
                        case 8134676 :
                            return new XmlManagedMsg.Fdef("searchEmailOwners", XmlManagedMsg.PrimitiveType.Int, 8134676, false, false);
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 12839957 :
                            return new XmlManagedMsg.Fdef("ownerGroupBreakDown", XmlManagedMsg.PrimitiveType.Int, 12839957, false, false);
                        case 1789617 :
                            return new XmlManagedMsg.Fdef("ownerListIntraOperator", XmlManagedMsg.PrimitiveType.Int, 1789617, false, false);
                    }
                    break;
                case 8 :
                    switch (fieldId)
                    {
                        case 12815168 :
                            return new XmlManagedMsg.Fdef("searchClients", XmlManagedMsg.PrimitiveType.Message, 12815168, false, false);
                    }
                    break;
                case 9 :
                    switch (fieldId)
                    {
                        case 4053569 :
                            return new XmlManagedMsg.Fdef("browseFromTime", XmlManagedMsg.PrimitiveType.Int, 4053569, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of all eleven definitions on every call, so a caller may modify it
        /// freely. The entries match getFieldDef id for id, but their order follows neither
        /// declaration order nor id order, and code that walks the list sees exactly this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("ownerGroupBreakDown", XmlManagedMsg.PrimitiveType.Int, 12839957, false, false));
            l.Add(new XmlManagedMsg.Fdef("ownerGroupListIntraOperator", XmlManagedMsg.PrimitiveType.Int, 16655096, false, false));
            l.Add(new XmlManagedMsg.Fdef("searchEmailOwners", XmlManagedMsg.PrimitiveType.Int, 8134676, false, false));
            l.Add(new XmlManagedMsg.Fdef("browseToTime", XmlManagedMsg.PrimitiveType.Int, 1581842, false, false));
            l.Add(new XmlManagedMsg.Fdef("ownerListIntraOperator", XmlManagedMsg.PrimitiveType.Int, 1789617, false, false));
            l.Add(new XmlManagedMsg.Fdef("searchFileOwners", XmlManagedMsg.PrimitiveType.Int, 10455172, false, false));
            l.Add(new XmlManagedMsg.Fdef("browseFromTime", XmlManagedMsg.PrimitiveType.Int, 4053569, false, false));
            l.Add(new XmlManagedMsg.Fdef("searchClients", XmlManagedMsg.PrimitiveType.Message, 12815168, false, false));
            l.Add(new XmlManagedMsg.Fdef("adCredentialList", XmlManagedMsg.PrimitiveType.Message, 4155544, true, false));
            l.Add(new XmlManagedMsg.Fdef("ownerList", XmlManagedMsg.PrimitiveType.String, 624113, true, false));
            l.Add(new XmlManagedMsg.Fdef("ownerGroupList", XmlManagedMsg.PrimitiveType.String, 6310474, true, false));
            return l;
        }
        /// <summary>
        /// Recreates, per id and attribute kind, attribute objects that mirror those on the
        /// matching property. Integer fields answer XmlAttribute and IMWSDataMember. The lists
        /// answer a named XmlElement, ListAttribute and IMWSDataMember. searchClients answers an
        /// unnamed XmlElement and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2 :
                    switch (fieldId)
                    {
                        case 1581842 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Any other pairing of id and attribute kind breaks out to the final
                            // return null. For example, asking browseToTime (1581842) for
                            // XmlElement exits the inner switch here.
                            break;
                        case 10455172 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3 :
                    switch (fieldId)
                    {
                        case 624113 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    return new System.Xml.Serialization.XmlElementAttribute("ownerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4 :
                    switch (fieldId)
                    {
                        case 4155544 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    return new System.Xml.Serialization.XmlElementAttribute("adCredentialList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GDomainCredential");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6310474 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    return new System.Xml.Serialization.XmlElementAttribute("ownerGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6 :
                    switch (fieldId)
                    {
                        case 16655096 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8134676 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 12839957 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1789617 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8 :
                    switch (fieldId)
                    {
                        case 12815168 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    // With no name given, the serializer uses the member name
                                    // searchClients as the element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9 :
                    switch (fieldId)
                    {
                        case 4053569 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers the three class-level attribute kinds with new instances; the root attribute
        /// repeats the element name and empty namespace declared on the class. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GCFieldsAdminComp") { Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
