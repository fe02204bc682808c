/*
 * Holds one container record of a content-indexing message as twenty-one optional values. Each
 * value is kept in a private field next to a public flag that records whether the value was ever
 * assigned. Every value property's setter stores the value and raises its flag, and a companion
 * property reports that flag. This lets callers tell an explicit zero, false or null from an
 * untouched default. The CSMessageBase overrides give a second, id-based path to the same data:
 * getNameToFieldId turns a field name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first bucket that id by its last decimal digit and then match
 * it exactly. getAllFields and getClassAttribute describe the whole type, repeating the XML
 * attributes declared on the class and its properties.
 */
namespace MireRel {


    /// <code>
    /// [System.SerializableAttribute()]
	/// [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Container", Namespace="", IsNullable=false)]
    /// [System.Runtime.Serialization.DataContractAttribute]
    /// public class Container 
    /// </code>
    /// <summary>
    /// Container
    /// </summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Container", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class Container : CSMessageBase
    {
		/// <summary>
		/// Starts false, the same as the bool default, and its flag below also starts false, so a
		/// new Container reports isContainerView as unset until the property setter runs.
		/// </summary>
		private bool isContainerViewField = false;
		/// <summary>
		/// This flag is public, so code can raise or clear it directly without touching the value.
		/// Every value field below is paired the same way with a public ...Specified flag, and
		/// getFieldValue returns that flag as its result.
		/// </summary>
		public bool isContainerViewFieldSpecified = false;

		/// <summary>
		/// Has no initializer, so it holds false until isParent is assigned; only
		/// isParentFieldSpecified shows whether that false came from a caller.
		/// </summary>
		private bool isParentField;

		public bool isParentFieldSpecified = false;

		/// <summary>
		/// Holds the combined capability bits as a 64-bit value. The setter accepts any long and
		/// does not compare it against the listed flags, so 0x03 and 0x13 are stored the same way.
		/// </summary>
		private long capabilitiesField;

		public bool capabilitiesFieldSpecified = false;

		private string sourceClientNameField;

		public bool sourceClientNameFieldSpecified = false;

		private string containerFullNameField;

		public bool containerFullNameFieldSpecified = false;

		/// <summary>
		/// Starts at DM2EntityType.None, yet containerTypeFieldSpecified stays false, so
		/// getFieldValue still reports containerType as unset after construction.
		/// </summary>
		private DM2EntityType containerTypeField = DM2EntityType.None;

		public bool containerTypeFieldSpecified = false;

		/// <summary>
		/// Reference to a nested UserInfo, null until assigned; when it is null, getFieldValue
		/// hands out a new UserInfo instead.
		/// </summary>
		private UserInfo ownerInfoField;

		public bool ownerInfoFieldSpecified = false;

		private string descriptionField;

		public bool descriptionFieldSpecified = false;

		/// <summary>
		/// Reference to a nested LegalHold, null until assigned; when it is null, getFieldValue
		/// hands out a new LegalHold and reports the field unset.
		/// </summary>
		private LegalHold legalHoldField;

		public bool legalHoldFieldSpecified = false;

		private int dataSourceIdField;

		public bool dataSourceIdFieldSpecified = false;

		/// <summary>
		/// Stored as a plain long; this class applies no unit, epoch or conversion to it.
		/// </summary>
		private long createTimeField;

		public bool createTimeFieldSpecified = false;

		private string containerNameField;

		public bool containerNameFieldSpecified = false;

		private int cloudIdField;

		public bool cloudIdFieldSpecified = false;

		private int handlerIdField;

		public bool handlerIdFieldSpecified = false;

		/// <summary>
		/// Kept as one raw string; nothing in this class splits it into separate field names.
		/// </summary>
		private string deDuplicateFieldsField;

		public bool deDuplicateFieldsFieldSpecified = false;

		/// <summary>
		/// Starts at DM2OwnerType.owner with its flag false, so that default can be read through
		/// the property but is reported as unset.
		/// </summary>
		private DM2OwnerType containerOwnerTypeField = DM2OwnerType.owner;

		public bool containerOwnerTypeFieldSpecified = false;

		private string commentField;

		public bool commentFieldSpecified = false;

		/// <summary>
		/// A plain int with no range check; the summary names 0 and 1, but the setter stores any
		/// int.
		/// </summary>
		private int attributeField;

		public bool attributeFieldSpecified = false;

		/// <summary>
		/// Uniqueness is not enforced here; the setter accepts any int, including zero or a value
		/// another container already uses.
		/// </summary>
		private int containerIdField;

		public bool containerIdFieldSpecified = false;

		/// <summary>
		/// An ordinary string; the setter does no format check, although getFieldDef and
		/// getAllFields tag this field as StringGuidType.
		/// </summary>
		private string containerGuidField;

		public bool containerGuidFieldSpecified = false;

		private int sourceClientIdField;

		public bool sourceClientIdFieldSpecified = false;
		/// <code>
		/// [System.Xml.Serialization.XmlAttributeAttribute()]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public bool isContainerView 
        /// </code>
        /// <summary>
        /// isContainerView  Specifies whether or not the container is a homefolder. If the value is set to true, the container is one. The isContainer attribute must be set to true if the isContainerView is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isContainerView 
        {
           // Returns the stored value whether or not it was ever assigned, so read
           // isisContainerViewSet to learn whether false was chosen or only defaulted.
           get { return this.isContainerViewField;}
           // Assigning any value, false included, marks the field as specified, and this property
           // offers no way to clear the flag again.
           set { this.isContainerViewField = value; this.isContainerViewFieldSpecified = true;}
        }
        public bool isisContainerViewSet 
        {
            // Reports the flag that the isContainerView setter raises.
            get { return this.isContainerViewFieldSpecified;}
            // Empty setter: assignments are accepted and discarded, so the flag changes only
            // through the isContainerView setter or the public field.
            set { }
        }


        /// <code>
        /// [System.Xml.Serialization.XmlAttributeAttribute()]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public bool isParent 
        /// </code>
        /// <summary>
        /// isParent
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isParent 
        {
           // Returns false both for an unassigned field and for an explicit false; isisParentSet
           // tells the two apart.
           get { return this.isParentField;}
           // Storing the value and raising the flag happen together, so the two stay in step as
           // long as the public flag field is not written directly.
           set { this.isParentField = value; this.isParentFieldSpecified = true;}
        }
        public bool isisParentSet 
        {
            get { return this.isParentFieldSpecified;}
            // Empty setter: assigning to isisParentSet has no effect on isParentFieldSpecified.
            set { }
        }


        /// <code>
        /// [System.Xml.Serialization.XmlAttributeAttribute()]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public long capabilities 
        /// </code>
        /// <summary>
        /// capabilities &lt; br/>
        /// &lt; p>Specifies the container capabilies This value is a combination of the following capabilities:CAP_BROWSE       = 0x01 &lt; br/>
        /// CAP_RETRIEVE     = 0x02 &lt; br/>
        /// CAP_COMMENT      = 0x04 &lt; br/>
        /// CAP_DELETE       = 0x08 &lt; br/>
        /// CAP_CREATE       = 0x10 &lt; br/>
        /// CAP_MODIFY       = 0x20 &lt; br/>
        /// CAP_ADMIN_ACCESS = 0x80 &lt; br/>
        /// CAP_READONLY     = CAP_BROWSE | CAP_RETRIEVE &lt; br/>&lt; /p>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long capabilities 
        {
           // Returns the raw bit combination unchanged. Testing one capability means masking: for
           // example, 0x13 & 0x10 is nonzero, while 0x13 & 0x08 is zero.
           get { return this.capabilitiesField;}
           // Overwrites the whole combination instead of merging bits, so adding one capability
           // means reading, OR-ing and writing back.
           set { this.capabilitiesField = value; this.capabilitiesFieldSpecified = true;}
        }
        public bool iscapabilitiesSet 
        {
            get { return this.capabilitiesFieldSpecified;}
            set { }
        }


        /// <code>
        /// [System.Xml.Serialization.XmlAttributeAttribute()]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public string sourceClientName 
        /// </code>
        /// <summary>
        /// &lt; p>sourceClientName  is the name of the source client.&lt; /p>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string sourceClientName 
        {
           // May return null when the name was never set or was set to null.
           get { return this.sourceClientNameField;}
           // A null value is stored as is and still raises the flag, so a name that is specified
           // but null is possible.
           set { this.sourceClientNameField = value; this.sourceClientNameFieldSpecified = true;}
        }
        public bool issourceClientNameSet 
        {
            get { return this.sourceClientNameFieldSpecified;}
            set { }
        }


        /// <code>
        /// [System.Xml.Serialization.XmlAttributeAttribute()]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public string containerFullName 
        /// </code>
        /// <summary>
        /// containerFullName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string containerFullName 
        {
           get { return this.containerFullNameField;}
           // No link to containerName is kept; setting either one leaves the other and its flag
           // unchanged.
           set { this.containerFullNameField = value; this.containerFullNameFieldSpecified = true;}
        }
        public bool iscontainerFullNameSet 
        {
            get { return this.containerFullNameFieldSpecified;}
            set { }
        }


        /// <code>
        /// [System.Xml.Serialization.XmlAttributeAttribute()]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public DM2EntityType containerType 
        /// </code>
        /// <summary>
        /// containerType  Specifies the type of the container.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DM2EntityType containerType 
        {
           get { return this.containerTypeField;}
           // Stores whatever enum value is passed, including a cast integer that names no member,
           // and flags it as specified.
           set { this.containerTypeField = value; this.containerTypeFieldSpecified = true;}
        }
        public bool iscontainerTypeSet 
        {
            // True only after the containerType setter has run or the public flag was set; the
            // None initializer alone leaves it false.
            get { return this.containerTypeFieldSpecified;}
            set { }
        }


        /// <code>
        /// [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public UserInfo ownerInfo 
        /// </code>
        /// <summary>
        /// ownerInfo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public UserInfo ownerInfo 
        {
           // Hands out the stored reference itself, so changes made through the returned UserInfo
           // show up in this container.
           get { return this.ownerInfoField;}
           // Setting null still raises ownerInfoFieldSpecified. getFieldValue reports the field as
           // unset anyway, because it checks for null before reading the flag.
           set { this.ownerInfoField = value; this.ownerInfoFieldSpecified = true;}
        }
        public bool isownerInfoSet 
        {
            get { return this.ownerInfoFieldSpecified;}
            set { }
        }


        /// <code>
        /// [System.Xml.Serialization.XmlAttributeAttribute()]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public string description 
        /// </code>
        /// <summary>
        /// description
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string description 
        {
           get { return this.descriptionField;}
           set { this.descriptionField = value; this.descriptionFieldSpecified = true;}
        }
        public bool isdescriptionSet 
        {
            get { return this.descriptionFieldSpecified;}
            set { }
        }


        /// <code>
        /// [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public LegalHold legalHold 
        /// </code>
        /// <summary>
        /// legalHold
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public LegalHold legalHold 
        {
           // Returns the stored reference, which is null until assigned; getFieldValue is the only
           // member here that substitutes an empty LegalHold.
           get { return this.legalHoldField;}
           // Setting null raises legalHoldFieldSpecified, and getFieldValue still returns false
           // for it because of its own null check.
           set { this.legalHoldField = value; this.legalHoldFieldSpecified = true;}
        }
        public bool islegalHoldSet 
        {
            get { return this.legalHoldFieldSpecified;}
            set { }
        }


        /// <code>
        /// [System.Xml.Serialization.XmlAttributeAttribute()]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public int dataSourceId 
        /// </code>
        /// <summary>
        /// dataSourceId  &lt; ;p>The id of the data source.&lt; /p>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int dataSourceId 
        {
           // Returns 0 before any assignment; isdataSourceIdSet tells that default apart from an
           // explicit 0.
           get { return this.dataSourceIdField;}
           // Accepts any int, negative values included, and marks the field specified.
           set { this.dataSourceIdField = value; this.dataSourceIdFieldSpecified = true;}
        }
        public bool isdataSourceIdSet 
        {
            get { return this.dataSourceIdFieldSpecified;}
            set { }
        }


        /// <code>
        /// [System.Xml.Serialization.XmlAttributeAttribute()]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public long createTime 
        /// </code>
        /// <summary>
        /// createTime
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long createTime 
        {
           // Returns the raw long, 0 until assigned.
           get { return this.createTimeField;}
           // An assignment of 0 counts as specified, just like any other value.
           set { this.createTimeField = value; this.createTimeFieldSpecified = true;}
        }
        public bool iscreateTimeSet 
        {
            get { return this.createTimeFieldSpecified;}
            set { }
        }


        /// <code>
        /// [System.Xml.Serialization.XmlAttributeAttribute()]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public string containerName 
        /// </code>
        /// <summary>
        /// &lt; p>Specifies the name of the container.&lt; /p>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string containerName 
        {
           // May be null; a null assignment still flags the field as specified.
           get { return this.containerNameField;}
           set { this.containerNameField = value; this.containerNameFieldSpecified = true;}
        }
        public bool iscontainerNameSet 
        {
            get { return this.containerNameFieldSpecified;}
            set { }
        }


        /// <code>
        /// [System.Xml.Serialization.XmlAttributeAttribute()]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public int cloudId 
        /// </code>
        /// <summary>
        /// &lt; p>cloudId  Specifies the id of the cloud.&lt; /p>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int cloudId 
        {
           // Returns 0 until assigned; check iscloudIdSet to tell whether 0 was sent.
           get { return this.cloudIdField;}
           set { this.cloudIdField = value; this.cloudIdFieldSpecified = true;}
        }
        public bool iscloudIdSet 
        {
            get { return this.cloudIdFieldSpecified;}
            set { }
        }


        /// <code>
        /// [System.Xml.Serialization.XmlAttributeAttribute()]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public int handlerId 
        /// </code>
        /// <summary>
        /// handlerId  &lt; ;p>The ID of the crawler handler that sent the collection to be indexed.&lt; /p>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int handlerId 
        {
           // Returns 0 until assigned; check ishandlerIdSet before relying on it.
           get { return this.handlerIdField;}
           set { this.handlerIdField = value; this.handlerIdFieldSpecified = true;}
        }
        public bool ishandlerIdSet 
        {
            get { return this.handlerIdFieldSpecified;}
            set { }
        }


        /// <code>
        /// [System.Xml.Serialization.XmlAttributeAttribute()]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public string deDuplicateFields 
        /// </code>
        /// <summary>
        /// &lt; p>Specifies the name of a metadata field or multiple fields separated by ampersand (&amp; amp;) that should be used to de-duplicate documents within this container.&lt; /p>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string deDuplicateFields 
        {
           get { return this.deDuplicateFieldsField;}
           // Stored verbatim, with any ampersand separators kept inside the one string; for
           // example, "a&b" is held as a single value.
           set { this.deDuplicateFieldsField = value; this.deDuplicateFieldsFieldSpecified = true;}
        }
        public bool isdeDuplicateFieldsSet 
        {
            get { return this.deDuplicateFieldsFieldSpecified;}
            set { }
        }


        /// <code>
        /// [System.Xml.Serialization.XmlAttributeAttribute()]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public DM2OwnerType containerOwnerType 
        /// </code>
        /// <summary>
        /// containerOwnerType  Specifies the container's ownerType. This attribute is valid only if the isContainer flag is set to true, and the containerType is set to document.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DM2OwnerType containerOwnerType 
        {
           // Returns owner right after construction because of the field initializer, even though
           // the flag says unset.
           get { return this.containerOwnerTypeField;}
           // No check against isContainerView or containerType is made here; the value is stored
           // whatever those hold.
           set { this.containerOwnerTypeField = value; this.containerOwnerTypeFieldSpecified = true;}
        }
        public bool iscontainerOwnerTypeSet 
        {
            get { return this.containerOwnerTypeFieldSpecified;}
            set { }
        }


        /// <code>
        /// [System.Xml.Serialization.XmlAttributeAttribute()]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public string comment 
        /// </code>
        /// <summary>
        /// comment
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string comment 
        {
           get { return this.commentField;}
           set { this.commentField = value; this.commentFieldSpecified = true;}
        }
        public bool iscommentSet 
        {
            get { return this.commentFieldSpecified;}
            set { }
        }


        /// <code>
        /// [System.Xml.Serialization.XmlAttributeAttribute()]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public int attribute 
        /// </code>
        /// <summary>
        /// attribute  &lt; ;p>The attribute alters default behavior when processing entries.&lt; br/>
        /// 0  Indexing with whole text search.&lt; br/>
        /// 1  Indexing without whole text search.&lt; br/>
        /// Only used by Doc Set indexing service, not supported by vindexer. The default value is zero(0) and always apply whole text search.&lt; /p>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int attribute 
        {
           // Returns 0 until assigned, which is also the value the summary documents as the
           // default.
           get { return this.attributeField;}
           // Any int is stored and flagged; values other than 0 and 1 pass through unchanged.
           set { this.attributeField = value; this.attributeFieldSpecified = true;}
        }
        public bool isattributeSet 
        {
            get { return this.attributeFieldSpecified;}
            set { }
        }


        /// <code>
        /// [System.Xml.Serialization.XmlAttributeAttribute()]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public int containerId 
        /// </code>
        /// <summary>
        /// &lt; p>Specifies the container ID. This MUST be a unique identifier for the container.&lt; /p>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int containerId 
        {
           // Returns 0 until assigned; iscontainerIdSet shows whether an id was actually given.
           get { return this.containerIdField;}
           set { this.containerIdField = value; this.containerIdFieldSpecified = true;}
        }
        public bool iscontainerIdSet 
        {
            get { return this.containerIdFieldSpecified;}
            set { }
        }


        /// <code>
        /// [System.Xml.Serialization.XmlAttributeAttribute()]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public string containerGuid 
        /// </code>
        /// <summary>
        /// containerGuid
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string containerGuid 
        {
           get { return this.containerGuidField;}
           // Stores the text without parsing it as a Guid, so a malformed or null string is kept
           // and flagged.
           set { this.containerGuidField = value; this.containerGuidFieldSpecified = true;}
        }
        public bool iscontainerGuidSet 
        {
            get { return this.containerGuidFieldSpecified;}
            set { }
        }


        /// <code>
        /// [System.Xml.Serialization.XmlAttributeAttribute()]
        /// [System.Runtime.Serialization.DataMemberAttribute]
        /// public int sourceClientId 
        /// </code>
        /// <summary>
        /// &lt; p>sourceClientId  The ID of the source client.&lt; /p>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int sourceClientId 
        {
           get { return this.sourceClientIdField;}
           // Accepts any int and flags it; nothing ties it to sourceClientName.
           set { this.sourceClientIdField = value; this.sourceClientIdFieldSpecified = true;}
        }
        public bool issourceClientIdSet 
        {
            get { return this.sourceClientIdFieldSpecified;}
            set { }
        }


        /// <summary>
        /// Describes this type to the message framework by name, namespace string and a fixed
        /// numeric code; each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("Container",
              "MireRel",
              250834017);
        }

        /// <summary>
        /// Looks a field up by numeric id, writes its current value into fieldValue and returns
        /// that field's specified flag, so true means the value was assigned. Value-type fields
        /// come back boxed. An id that matches no field returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 3334240 % 10 is 0, so dataSourceId is found in case 0. In C#
            // the remainder keeps the sign, so a negative id gives a negative bucket, matches no
            // case and falls to the final return false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3334240) {
                       fieldValue = this.dataSourceId;
                       return this.dataSourceIdFieldSpecified;
                    }
                    else if (fieldId == 13085340) {
                       fieldValue = this.attribute;
                       return this.attributeFieldSpecified;
                    }
                    // Reached when an id shares a last digit with known fields but equals none of
                    // them; for example, 10 lands in case 0 and returns false here.
                    return false;
                case 1:
                    if (fieldId == 4007771) {
                       // The enum is boxed as its own enum type, so a caller must cast it back to
                       // DM2EntityType rather than to int.
                       fieldValue = this.containerType;
                       return this.containerTypeFieldSpecified;
                    }
                    else if (fieldId == 10258921) {
                       fieldValue = this.createTime;
                       return this.createTimeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 5574582) {
                       fieldValue = this.capabilities;
                       return this.capabilitiesFieldSpecified;
                    }
                    else if (fieldId == 6306172) {
                       fieldValue = this.containerId;
                       return this.containerIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 13771633) {
                       fieldValue = this.sourceClientName;
                       return this.sourceClientNameFieldSpecified;
                    }
                    else if (fieldId == 10874463) {
                       fieldValue = this.comment;
                       return this.commentFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 8202684) {
                       fieldValue = this.isContainerView;
                       return this.isContainerViewFieldSpecified;
                    }
                    else if (fieldId == 15845144) {
                       // A null legalHold yields a new empty LegalHold with false, so callers
                       // always receive an object and must rely on the return value. This ignores
                       // legalHoldFieldSpecified, which may be true after legalHold was set to
                       // null.
                       if (this.legalHold == null) {
                          fieldValue = new LegalHold();
                          return false;
                       }
                       fieldValue = this.legalHold;
                       return this.legalHoldFieldSpecified;
                    }
                    return false;
                case 5:
                    // Bucket 5 holds three ids, since 2019675, 3898595 and 14661505 all end in 5,
                    // so each is compared in turn.
                    if (fieldId == 2019675) {
                       fieldValue = this.containerFullName;
                       return this.containerFullNameFieldSpecified;
                    }
                    else if (fieldId == 3898595) {
                       fieldValue = this.deDuplicateFields;
                       return this.deDuplicateFieldsFieldSpecified;
                    }
                    else if (fieldId == 14661505) {
                       fieldValue = this.sourceClientId;
                       return this.sourceClientIdFieldSpecified;
                    }
                    return false;
                case 6:
                    // Bucket 6 is the largest, with four ids, all ending in 6.
                    if (fieldId == 14154356) {
                       fieldValue = this.isParent;
                       return this.isParentFieldSpecified;
                    }
                    else if (fieldId == 3507196) {
                       fieldValue = this.description;
                       return this.descriptionFieldSpecified;
                    }
                    else if (fieldId == 10956336) {
                       fieldValue = this.cloudId;
                       return this.cloudIdFieldSpecified;
                    }
                    else if (fieldId == 3616426) {
                       fieldValue = this.containerGuid;
                       return this.containerGuidFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 539137) {
                       // Same null handling as legalHold: a new UserInfo is returned with false,
                       // whatever ownerInfoFieldSpecified holds.
                       if (this.ownerInfo == null) {
                          fieldValue = new UserInfo();
                          return false;
                       }
                       fieldValue = this.ownerInfo;
                       return this.ownerInfoFieldSpecified;
                    }
                    else if (fieldId == 13809157) {
                       fieldValue = this.handlerId;
                       return this.handlerIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3805868) {
                       fieldValue = this.containerName;
                       return this.containerNameFieldSpecified;
                    }
                    else if (fieldId == 11909388) {
                       fieldValue = this.containerOwnerType;
                       return this.containerOwnerTypeFieldSpecified;
                    }
                    return false;
            }
            // Reached for bucket 9 and for any negative bucket, since no field id here ends in 9.
            return false;
        }

        /// <summary>
        /// Writes a value by numeric id through the matching property setter, which raises that
        /// field's specified flag as a side effect. fieldValue is unboxed or cast directly to the
        /// field's type. A null for the int, long or bool fields throws, while null is accepted for
        /// string, UserInfo and LegalHold. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3334240) {
                       // (int) on an object needs exactly a boxed int; a boxed short or long
                       // throws InvalidCastException instead of converting.
                       this.dataSourceId = (int) fieldValue;
                    }
                    else if (fieldId == 13085340) {
                       this.attribute = (int) fieldValue;
                    }
                   // Leaves the bucket whether or not an id matched, so a non-matching id ending
                   // in 0 is dropped silently.
                   break;
                case 1:
                    if (fieldId == 4007771) {
                       this.containerType = (DM2EntityType) fieldValue;
                    }
                    else if (fieldId == 10258921) {
                       // createTime and capabilities need a boxed long; a boxed int holding the
                       // same number throws here.
                       this.createTime = (long) fieldValue;
                    }
                   break;
                case 2:
                    if (fieldId == 5574582) {
                       this.capabilities = (long) fieldValue;
                    }
                    else if (fieldId == 6306172) {
                       this.containerId = (int) fieldValue;
                    }
                   break;
                case 3:
                    if (fieldId == 13771633) {
                       this.sourceClientName = (string) fieldValue;
                    }
                    else if (fieldId == 10874463) {
                       this.comment = (string) fieldValue;
                    }
                   break;
                case 4:
                    if (fieldId == 8202684) {
                       this.isContainerView = (bool) fieldValue;
                    }
                    else if (fieldId == 15845144) {
                       // Accepts null or a LegalHold; null still marks the field as specified
                       // through the property setter.
                       this.legalHold = (LegalHold) fieldValue;
                    }
                   break;
                case 5:
                    if (fieldId == 2019675) {
                       this.containerFullName = (string) fieldValue;
                    }
                    else if (fieldId == 3898595) {
                       this.deDuplicateFields = (string) fieldValue;
                    }
                    else if (fieldId == 14661505) {
                       this.sourceClientId = (int) fieldValue;
                    }
                   break;
                case 6:
                    if (fieldId == 14154356) {
                       this.isParent = (bool) fieldValue;
                    }
                    else if (fieldId == 3507196) {
                       this.description = (string) fieldValue;
                    }
                    else if (fieldId == 10956336) {
                       this.cloudId = (int) fieldValue;
                    }
                    else if (fieldId == 3616426) {
                       this.containerGuid = (string) fieldValue;
                    }
                   break;
                case 7:
                    if (fieldId == 539137) {
                       // Assigns the caller's UserInfo reference itself, so later changes to that
                       // object are seen through ownerInfo.
                       this.ownerInfo = (UserInfo) fieldValue;
                    }
                    else if (fieldId == 13809157) {
                       this.handlerId = (int) fieldValue;
                    }
                   break;
                case 8:
                    if (fieldId == 3805868) {
                       this.containerName = (string) fieldValue;
                    }
                    else if (fieldId == 11909388) {
                       this.containerOwnerType = (DM2OwnerType) fieldValue;
                    }
                   break;
            }
            // The method returns nothing, so a caller cannot tell an ignored id from a successful
            // write.
            return;
        }

        /// <summary>
        /// Returns null for every id, because the switch has only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric field id with an exact, case-sensitive string match;
        /// any other name, including null, returns 0. No field uses id 0, so passing that result to
        /// getFieldValue returns false and passing it to getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isContainerView":
                    return 8202684;
                case "isParent":
                    return 14154356;
                case "capabilities":
                    return 5574582;
                case "sourceClientName":
                    return 13771633;
                case "containerFullName":
                    return 2019675;
                case "containerType":
                    return 4007771;
                case "ownerInfo":
                    return 539137;
                case "description":
                    return 3507196;
                case "legalHold":
                    return 15845144;
                case "dataSourceId":
                    return 3334240;
                case "createTime":
                    return 10258921;
                case "containerName":
                    return 3805868;
                case "cloudId":
                    return 10956336;
                case "handlerId":
                    return 13809157;
                case "deDuplicateFields":
                    return 3898595;
                case "containerOwnerType":
                    return 11909388;
                case "comment":
                    return 10874463;
                case "attribute":
                    return 13085340;
                case "containerId":
                    return 6306172;
                case "containerGuid":
                    return 3616426;
                case "sourceClientId":
                    return 14661505;
            }
            // Reached for names such as "ContainerId" that differ only in case from a known field.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id, carrying its name, a framework type tag, the same id and
        /// two flags; only the two enum fields pass true as the last flag. Unknown ids return null,
        /// so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3334240) {
                       return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.intPrimitive, 3334240,false,false);
                    }
                    else if (fieldId == 13085340) {
                       return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.intPrimitive, 13085340,false,false);
                    }
                   break;
                case 1:
                    if (fieldId == 4007771) {
                       // containerType is tagged EnumType with the last flag true, the same as
                       // containerOwnerType in bucket 8.
                       return new XmlManagedMsg.Fdef("containerType", XmlManagedMsg.PrimitiveType.EnumType, 4007771,false,true);
                    }
                    else if (fieldId == 10258921) {
                       return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.longPrimitive, 10258921,false,false);
                    }
                   break;
                case 2:
                    if (fieldId == 5574582) {
                       return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.longPrimitive, 5574582,false,false);
                    }
                    else if (fieldId == 6306172) {
                       return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.intPrimitive, 6306172,false,false);
                    }
                   break;
                case 3:
                    if (fieldId == 13771633) {
                       return new XmlManagedMsg.Fdef("sourceClientName", XmlManagedMsg.PrimitiveType.stringPrimitive, 13771633,false,false);
                    }
                    else if (fieldId == 10874463) {
                       return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.stringPrimitive, 10874463,false,false);
                    }
                   break;
                case 4:
                    if (fieldId == 8202684) {
                       return new XmlManagedMsg.Fdef("isContainerView", XmlManagedMsg.PrimitiveType.boolPrimitive, 8202684,false,false);
                    }
                    else if (fieldId == 15845144) {
                       // legalHold and ownerInfo are tagged ClassType, matching the nested objects
                       // that getFieldValue replaces with new instances when null.
                       return new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.ClassType, 15845144,false,false);
                    }
                   break;
                case 5:
                    if (fieldId == 2019675) {
                       return new XmlManagedMsg.Fdef("containerFullName", XmlManagedMsg.PrimitiveType.stringPrimitive, 2019675,false,false);
                    }
                    else if (fieldId == 3898595) {
                       return new XmlManagedMsg.Fdef("deDuplicateFields", XmlManagedMsg.PrimitiveType.stringPrimitive, 3898595,false,false);
                    }
                    else if (fieldId == 14661505) {
                       return new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.intPrimitive, 14661505,false,false);
                    }
                   break;
                case 6:
                    if (fieldId == 14154356) {
                       return new XmlManagedMsg.Fdef("isParent", XmlManagedMsg.PrimitiveType.boolPrimitive, 14154356,false,false);
                    }
                    else if (fieldId == 3507196) {
                       return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringPrimitive, 3507196,false,false);
                    }
                    else if (fieldId == 10956336) {
                       return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.intPrimitive, 10956336,false,false);
                    }
                    else if (fieldId == 3616426) {
                       // containerGuid is the only field tagged StringGuidType, even though its
                       // property is a plain string.
                       return new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.StringGuidType, 3616426,false,false);
                    }
                   break;
                case 7:
                    if (fieldId == 539137) {
                       return new XmlManagedMsg.Fdef("ownerInfo", XmlManagedMsg.PrimitiveType.ClassType, 539137,false,false);
                    }
                    else if (fieldId == 13809157) {
                       return new XmlManagedMsg.Fdef("handlerId", XmlManagedMsg.PrimitiveType.intPrimitive, 13809157,false,false);
                    }
                   break;
                case 8:
                    if (fieldId == 3805868) {
                       return new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.stringPrimitive, 3805868,false,false);
                    }
                    else if (fieldId == 11909388) {
                       return new XmlManagedMsg.Fdef("containerOwnerType", XmlManagedMsg.PrimitiveType.EnumType, 11909388,false,true);
                    }
                   break;
            }
            // Bucket 9, negative ids and non-matching ids in any bucket all end here with null.
            return null;
        }

       /// <summary>
       /// Returns a new list of twenty-one Fdef entries, one per field, each built with the same
       /// arguments getFieldDef uses for that id. The order differs from the field declarations:
       /// the nineteen attribute-style fields come first, and the two class-typed fields, ownerInfo
       /// then legalHold, come last. Each call allocates a fresh list, so a caller may change it
       /// without affecting later calls.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           fieldDefList.Add(new XmlManagedMsg.Fdef("isContainerView", XmlManagedMsg.PrimitiveType.boolPrimitive, 8202684,false,false));
           fieldDefList.Add(new XmlManagedMsg.Fdef("isParent", XmlManagedMsg.PrimitiveType.boolPrimitive, 14154356,false,false));
           fieldDefList.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.longPrimitive, 5574582,false,false));
           fieldDefList.Add(new XmlManagedMsg.Fdef("sourceClientName", XmlManagedMsg.PrimitiveType.stringPrimitive, 13771633,false,false));
           fieldDefList.Add(new XmlManagedMsg.Fdef("containerFullName", XmlManagedMsg.PrimitiveType.stringPrimitive, 2019675,false,false));
           fieldDefList.Add(new XmlManagedMsg.Fdef("containerType", XmlManagedMsg.PrimitiveType.EnumType, 4007771,false,true));
           fieldDefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringPrimitive, 3507196,false,false));
           fieldDefList.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.intPrimitive, 3334240,false,false));
           fieldDefList.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.longPrimitive, 10258921,false,false));
           fieldDefList.Add(new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.stringPrimitive, 3805868,false,false));
           fieldDefList.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.intPrimitive, 10956336,false,false));
           fieldDefList.Add(new XmlManagedMsg.Fdef("handlerId", XmlManagedMsg.PrimitiveType.intPrimitive, 13809157,false,false));
           fieldDefList.Add(new XmlManagedMsg.Fdef("deDuplicateFields", XmlManagedMsg.PrimitiveType.stringPrimitive, 3898595,false,false));
           fieldDefList.Add(new XmlManagedMsg.Fdef("containerOwnerType", XmlManagedMsg.PrimitiveType.EnumType, 11909388,false,true));
           fieldDefList.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.stringPrimitive, 10874463,false,false));
           fieldDefList.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.intPrimitive, 13085340,false,false));
           fieldDefList.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.intPrimitive, 6306172,false,false));
           fieldDefList.Add(new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.StringGuidType, 3616426,false,false));
           fieldDefList.Add(new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.intPrimitive, 14661505,false,false));
           // ownerInfo is placed after every attribute field, even though it is declared before
           // description.
           fieldDefList.Add(new XmlManagedMsg.Fdef("ownerInfo", XmlManagedMsg.PrimitiveType.ClassType, 539137,false,false));
           fieldDefList.Add(new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.ClassType, 15845144,false,false));
           return fieldDefList;
        }


        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, chosen by id and
        /// by the attribute kind asked for. Scalar fields answer XmlAttribute and IMWSDataMember,
        /// while ownerInfo and legalHold answer XmlElement, with unqualified form, and
        /// IMWSDataMember. Any other pairing, such as asking for XmlElement on dataSourceId, leaves
        /// the inner switch unmatched, reaches the break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3334240) {
                       // Only two kinds are answered for each scalar field; asking for any other
                       // kind falls out of this switch and on to the outer break.
                       switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    else if (fieldId == 13085340) {
                       switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    break;
                case 1:
                    if (fieldId == 4007771) {
                       switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    else if (fieldId == 10258921) {
                       switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    break;
                case 2:
                    if (fieldId == 5574582) {
                       switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    else if (fieldId == 6306172) {
                       switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    break;
                case 3:
                    if (fieldId == 13771633) {
                       switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    else if (fieldId == 10874463) {
                       switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    break;
                case 4:
                    if (fieldId == 8202684) {
                       switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    else if (fieldId == 15845144) {
                       // For this nested-object field the XML kind is XmlElement, matching the
                       // attributes on the legalHold property, so asking for XmlAttribute here
                       // returns null.
                       switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                          // Form is set to Unqualified, the same as on the property declaration,
                          // so the element is written without a namespace prefix.
                          return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    break;
                case 5:
                    if (fieldId == 2019675) {
                       switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    else if (fieldId == 3898595) {
                       switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    else if (fieldId == 14661505) {
                       switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    break;
                case 6:
                    if (fieldId == 14154356) {
                       switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    else if (fieldId == 3507196) {
                       switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    else if (fieldId == 10956336) {
                       switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    else if (fieldId == 3616426) {
                       switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    break;
                case 7:
                    if (fieldId == 539137) {
                       switch (attributeName) {
                       // ownerInfo mirrors legalHold: XmlElement with unqualified form, and no
                       // XmlAttribute answer.
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    else if (fieldId == 13809157) {
                       switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    break;
                case 8:
                    if (fieldId == 3805868) {
                       switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    else if (fieldId == 11909388) {
                       switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    break;
            }
            // Every unmatched id or attribute kind ends here, so callers must handle null.
            return null;
        }

        /// <summary>
        /// Returns one of three newly built class-level attributes by kind: IMWSDataContract,
        /// Serializable, or an XmlRoot named DM2ContentIndexing_Container. Every other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                   return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                   // The object initializer sets Namespace to empty and IsNullable to false after
                   // construction, giving the same root settings as the XmlRootAttribute on the
                   // class.
                   return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Container") { Namespace="", IsNullable=false };
           }
            return null;
        }
    }
}
