/*
 * Holds metadata for one result item as seventeen optional values, each paired with a public flag
 * that records whether a value was ever assigned through its property. Callers can read fields
 * through the typed properties or through numeric field ids. getNameToFieldId turns a field name
 * into an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * each switch on the id's last decimal digit and then compare the full id. Any write through a
 * property or setFieldValue sets the matching flag, and getFieldValue returns that flag as its
 * result, so a field counts as present only after a setter has run. getAllFields and
 * getClassAttribute describe the fields and class attributes without reading instance state.
 */
namespace MireRel
{
    /// <summary>
    /// Serialized as the XML root element DM2ContentIndexing_GResultItemMetaData with an empty
    /// namespace and IsNullable false. Scalar members are written as XML attributes and the
    /// comments list as repeated comments elements, and every member also carries DataMember for
    /// data-contract serialization. The overrides at the end of the class return attribute
    /// instances that match these declarations, per field id and for the class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GResultItemMetaData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GResultItemMetaData : CSMessageBase
    {
        /// <summary>
        /// Backing value for legalHoldStatus. It starts at 0, so the number alone cannot tell an
        /// unset status from one set to 0; legalHoldStatusFieldSpecified makes that distinction.
        /// </summary>
        private int legalHoldStatusField;

        /// <summary>
        /// Presence flag for legalHoldStatus. It starts false and turns true whenever the property
        /// setter runs, whether called directly or through setFieldValue. Nothing in the class
        /// resets it. Because the islegalHoldStatusSet setter discards its value, this public field
        /// is the only member through which presence can be cleared.
        /// </summary>
        public bool legalHoldStatusFieldSpecified = false;

        /// <summary>
        /// Starts null and holds whatever list reference was assigned, so the getter and
        /// getFieldValue hand out that same instance rather than a copy.
        /// </summary>
        private System.Collections.Generic.List<MireRel.UserCommentReq> commentsField;

        /// <summary>
        /// Presence flag for comments. Adding or removing items in the list returned by comments
        /// leaves it unchanged; only assigning the property sets it.
        /// </summary>
        public bool commentsFieldSpecified = false;

        /// <summary>
        /// Backing value for cloudUploadStatus. It defaults to 0, so
        /// cloudUploadStatusFieldSpecified is what separates an unset status from an explicit 0.
        /// </summary>
        private int cloudUploadStatusField;

        public bool cloudUploadStatusFieldSpecified = false;

        /// <summary>
        /// Stored as a single string; this class never splits or parses it as a list.
        /// </summary>
        private string containerIdListField;

        public bool containerIdListFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 until assigned through webServerClientId or setFieldValue(1313565, ...).
        /// </summary>
        private int webServerClientIdField;

        public bool webServerClientIdFieldSpecified = false;

        private string downloadIdField;

        public bool downloadIdFieldSpecified = false;

        private int ermStatusField;

        public bool ermStatusFieldSpecified = false;

        private string DBtagIdListField;

        public bool DBtagIdListFieldSpecified = false;

        private string cloudUploadPathField;

        public bool cloudUploadPathFieldSpecified = false;

        /// <summary>
        /// Plain 32-bit int with no time conversion in this class; it defaults to 0 like the other
        /// int fields.
        /// </summary>
        private int lastIndexSyncTimeField;

        public bool lastIndexSyncTimeFieldSpecified = false;

        private int restoreJobIdField;

        public bool restoreJobIdFieldSpecified = false;

        private string commentIDField;

        public bool commentIDFieldSpecified = false;

        private string commentField;

        public bool commentFieldSpecified = false;

        private string legalHoldListField;

        public bool legalHoldListFieldSpecified = false;

        /// <summary>
        /// Defaults to false, which matches an explicit false, so isUnixFieldSpecified is needed to
        /// tell the two apart.
        /// </summary>
        private bool isUnixField;

        public bool isUnixFieldSpecified = false;

        private string destinationPathField;

        public bool destinationPathFieldSpecified = false;

		/// <summary>
		/// Backing value for tagIdList; it is separate from DBtagIdListField, and each of the two
		/// has its own id and presence flag.
		/// </summary>
		private string tagIdListField;

        public bool tagIdListFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int legalHoldStatus
        {
            // Returns the stored value whether or not it was ever set. With no assignment this is
            // 0, so check islegalHoldStatusSet first.
            get
            {
                return this.legalHoldStatusField;
            }
            // Every assignment marks the field present, including 0 and negative numbers. No range
            // is checked, and the flag is never cleared here.
            set
            {
                this.legalHoldStatusField = value;
                this.legalHoldStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of legalHoldStatusFieldSpecified in practice.
        /// </summary>
        public bool islegalHoldStatusSet
        {
            get
            {
                return this.legalHoldStatusFieldSpecified;
            }
            // The setter body is empty, so a statement such as islegalHoldStatusSet = false
            // compiles and is silently discarded. To reset presence, assign the public flag field
            // instead.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("comments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.UserCommentReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MireRel.UserCommentReq> comments
        {
            // Returns the stored reference itself, or null if nothing was assigned. Unlike
            // getFieldValue, it does not substitute an empty list.
            get
            {
                return this.commentsField;
            }
            set
            {
                // Stored by reference. Later changes made through the caller's variable show up
                // here without touching the flag.
                this.commentsField = value;
                // Set even when the assigned value is null. getFieldValue still reports the field
                // absent in that case, because it checks for null before it checks the flag.
                this.commentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to comments, including null. The number of items in the list
        /// has no effect on it.
        /// </summary>
        public bool iscommentsSet
        {
            get
            {
                return this.commentsFieldSpecified;
            }
            // Writes are ignored; the flag follows only the comments setter and direct changes to
            // commentsFieldSpecified.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudUploadStatus
        {
            get
            {
                return this.cloudUploadStatusField;
            }
            // Stores the value as given and marks it present. A 0 written here is reported as
            // present by getFieldValue, while the default 0 is reported as absent.
            set
            {
                this.cloudUploadStatusField = value;
                this.cloudUploadStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once cloudUploadStatus has been assigned, through the property or through
        /// setFieldValue(987176, ...).
        /// </summary>
        public bool iscloudUploadStatusSet
        {
            get
            {
                return this.cloudUploadStatusFieldSpecified;
            }
            // Assignments here are discarded.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerIdList
        {
            get
            {
                return this.containerIdListField;
            }
            // Stores the string as given, null included, and marks it present in every case. No
            // list format is checked here.
            set
            {
                this.containerIdListField = value;
                this.containerIdListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while containerIdList is null, if null was assigned explicitly.
        /// </summary>
        public bool iscontainerIdListSet
        {
            get
            {
                return this.containerIdListFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int webServerClientId
        {
            get
            {
                return this.webServerClientIdField;
            }
            // Any int is accepted and marks the field present; 0 assigned here counts as set.
            set
            {
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether webServerClientId was assigned, not whether its value is nonzero.
        /// </summary>
        public bool iswebServerClientIdSet
        {
            get
            {
                return this.webServerClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadId
        {
            get
            {
                return this.downloadIdField;
            }
            // Stores the string unchanged and sets the flag, even when the value is null.
            set
            {
                this.downloadIdField = value;
                this.downloadIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards values, so presence can only be reset through
        /// downloadIdFieldSpecified.
        /// </summary>
        public bool isdownloadIdSet
        {
            get
            {
                return this.downloadIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ermStatus
        {
            get
            {
                return this.ermStatusField;
            }
            // Marks ermStatus present on every call. getFieldValue(8371570, ...) then returns true
            // with the stored number.
            set
            {
                this.ermStatusField = value;
                this.ermStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until ermStatus is assigned; the default 0 alone reads as absent.
        /// </summary>
        public bool isermStatusSet
        {
            get
            {
                return this.ermStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DBtagIdList
        {
            get
            {
                return this.DBtagIdListField;
            }
            // Independent of tagIdList: assigning one leaves the other's value and flag unchanged.
            set
            {
                this.DBtagIdListField = value;
                this.DBtagIdListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks DBtagIdList only; istagIdListSet tracks the other tag list.
        /// </summary>
        public bool isDBtagIdListSet
        {
            get
            {
                return this.DBtagIdListFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudUploadPath
        {
            get
            {
                return this.cloudUploadPathField;
            }
            // The path is stored as given, with no separator or format handling. Its descriptor
            // type is STRING, not OBJECTID.
            set
            {
                this.cloudUploadPathField = value;
                this.cloudUploadPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to cloudUploadPath, null included.
        /// </summary>
        public bool iscloudUploadPathSet
        {
            get
            {
                return this.cloudUploadPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastIndexSyncTime
        {
            get
            {
                return this.lastIndexSyncTimeField;
            }
            // Stored as a 32-bit int with no conversion, and marked present on every assignment.
            set
            {
                this.lastIndexSyncTimeField = value;
                this.lastIndexSyncTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers tell a never-assigned value from an assigned 0, since both read back as 0
        /// from the getter.
        /// </summary>
        public bool islastIndexSyncTimeSet
        {
            get
            {
                return this.lastIndexSyncTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restoreJobId
        {
            get
            {
                return this.restoreJobIdField;
            }
            // Stores the number and sets the flag. Negative and zero values are accepted
            // unchanged.
            set
            {
                this.restoreJobIdField = value;
                this.restoreJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assigning to it does not change restoreJobIdFieldSpecified.
        /// </summary>
        public bool isrestoreJobIdSet
        {
            get
            {
                return this.restoreJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commentID
        {
            get
            {
                return this.commentIDField;
            }
            // Stores the string unchanged and marks it present. The descriptor for this field uses
            // the OBJECTID type even though the property is a string.
            set
            {
                this.commentIDField = value;
                this.commentIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to commentID, null included.
        /// </summary>
        public bool iscommentIDSet
        {
            get
            {
                return this.commentIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comment
        {
            get
            {
                return this.commentField;
            }
            // Holds a single string, separate from the comments list. The two have distinct ids
            // and presence flags.
            set
            {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks comment only. Assigning comments does not affect it.
        /// </summary>
        public bool iscommentSet
        {
            get
            {
                return this.commentFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string legalHoldList
        {
            get
            {
                return this.legalHoldListField;
            }
            // Stores the string as given and marks it present. This class does not parse it into
            // separate entries.
            set
            {
                this.legalHoldListField = value;
                this.legalHoldListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool islegalHoldListSet
        {
            get
            {
                return this.legalHoldListFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUnix
        {
            get
            {
                return this.isUnixField;
            }
            // Assigning false also marks the field present, so isisUnixSet distinguishes an
            // explicit false from the unset default.
            set
            {
                this.isUnixField = value;
                this.isUnixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isUnixFieldSpecified. Like every other presence property here, its setter
        /// discards values.
        /// </summary>
        public bool isisUnixSet
        {
            get
            {
                return this.isUnixFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationPath
        {
            get
            {
                return this.destinationPathField;
            }
            // Stores the path string unchanged and sets the flag, even for null. It is described
            // as OBJECTID by getFieldDef.
            set
            {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to destinationPath.
        /// </summary>
        public bool isdestinationPathSet
        {
            get
            {
                return this.destinationPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagIdList
        {
            get
            {
                return this.tagIdListField;
            }
            // Stores the string as given and marks it present. It is unrelated to DBtagIdList
            // apart from the similar name.
            set
            {
                this.tagIdListField = value;
                this.tagIdListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence of tagIdList only. The empty setter means writes to this property are dropped.
        /// </summary>
        public bool istagIdListSet
        {
            get
            {
                return this.tagIdListFieldSpecified;
            }
            set
            {
            }
        }
        #region generated methods from base class

        /// <summary>
        /// Describes the type to the messaging layer as class GResultItemMetaData in namespace
        /// MireRel, plus the fixed numeric value in the third argument. A new Cdef is built on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GResultItemMetaData", "MireRel", 0xe000083);
        }

        /// <summary>
        /// Looks up a field by numeric id and writes its current value, boxed, into fieldValue. The
        /// return value is the field's presence flag, not whether the id was found. For example,
        /// 2924502 % 10 = 2 selects the case-2 block, which fails the tests for 2052042 and
        /// 14932922, matches legalHoldList, and returns legalHoldListFieldSpecified. For an unknown
        /// id, fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // C# remainder keeps the sign of the dividend, so a negative id gives a negative
            // remainder, matches no case, and reaches the final return false. Ids ending in 9 also
            // have no case.
            switch (fieldId % 10)
            {
                #region field ids ending in 0
                case 0:
                    {
                        #region field: 8371570
                        if (fieldId == 8371570)
						{
                            // The value is written even when ermStatus was never set, giving the
                            // default 0 together with a false result, so callers must check the
                            // return value before using fieldValue.
                            fieldValue = this.ermStatus;      
                            return this.ermStatusFieldSpecified;
						}
                        #endregion

                        #region field: 11122130
                        if (fieldId == 11122130)
						{
                            // For an unset isUnix this yields false and returns false, so an
                            // explicit false is only distinguishable by the return value.
                            fieldValue = this.isUnix;      
                            return this.isUnixFieldSpecified;
						}
                        #endregion

                        // Reached for ids ending in 0 that match neither known id. This includes
                        // 0, which getNameToFieldId returns for unknown names.
                        return false;
                    }
                #endregion

                #region field ids ending in 1
                case 1:
                    {
                        #region field: 1325531
                        if (fieldId == 1325531)
						{
                            fieldValue = this.cloudUploadPath;      
                            return this.cloudUploadPathFieldSpecified;
						}
                        #endregion

                        return false;
                    }
                #endregion

                #region field ids ending in 2
                case 2:
                    {
                        #region field: 2052042
                        if (fieldId == 2052042)
						{
                            fieldValue = this.restoreJobId;      
                            return this.restoreJobIdFieldSpecified;
						}
                        #endregion

                        #region field: 14932922
                        if (fieldId == 14932922)
						{
                            // commentID shares the case-2 block with restoreJobId and
                            // legalHoldList; the three full-id tests are independent and at most
                            // one can match.
                            fieldValue = this.commentID;      
                            return this.commentIDFieldSpecified;
						}
                        #endregion

                        #region field: 2924502
                        if (fieldId == 2924502)
						{
                            fieldValue = this.legalHoldList;      
                            return this.legalHoldListFieldSpecified;
						}
                        #endregion

                        return false;
                    }
                #endregion

                #region field ids ending in 3
                case 3:
                    {
                        #region field: 10874463
                        if (fieldId == 10874463)
						{
                            fieldValue = this.comment;      
                            return this.commentFieldSpecified;
						}
                        #endregion

                        #region field: 15689043
                        if (fieldId == 15689043)
						{
                            fieldValue = this.destinationPath;      
                            return this.destinationPathFieldSpecified;
						}
                        #endregion

                        return false;
                    }
                #endregion

                #region field ids ending in 4
                case 4:
                    {
                        #region field: 577834
                        if (fieldId == 577834)
						{
                            // An id such as 577834 reaches this block because 577834 % 10 = 4.
                            fieldValue = this.legalHoldStatus;      
                            return this.legalHoldStatusFieldSpecified;
						}
                        #endregion

                        #region field: 9650234
                        if (fieldId == 9650234)
						{
                            fieldValue = this.containerIdList;      
                            return this.containerIdListFieldSpecified;
						}
                        #endregion

                        return false;
                    }
                #endregion

                #region field ids ending in 5
                case 5:
                    {
                        #region field: 1313565
                        if (fieldId == 1313565)
						{
                            fieldValue = this.webServerClientId;      
                            return this.webServerClientIdFieldSpecified;
						}
                        #endregion

                        #region field: 9097155
                        if (fieldId == 9097155)
						{
                            fieldValue = this.downloadId;      
                            return this.downloadIdFieldSpecified;
						}
                        #endregion

                        return false;
                    }
                #endregion

                #region field ids ending in 6
                case 6:
                    {
                        #region field: 987176
                        if (fieldId == 987176)
						{
                            fieldValue = this.cloudUploadStatus;      
                            return this.cloudUploadStatusFieldSpecified;
						}
                        #endregion

                        return false;
                    }
                #endregion

                #region field ids ending in 7
                case 7:
                    {
                        #region field: 14410197
                        if (fieldId == 14410197)
						{
                            fieldValue = this.DBtagIdList;      
                            return this.DBtagIdListFieldSpecified;
						}
                        #endregion

                        #region field: 2964627
                        if (fieldId == 2964627)
						{
                            fieldValue = this.tagIdList;      
                            return this.tagIdListFieldSpecified;
						}
                        #endregion

                        return false;
                    }
                #endregion

                #region field ids ending in 8
                case 8:
                    {
                        #region field: 1564148
                        if (fieldId == 1564148)
						{
                            // A null list is never handed out. The caller gets a fresh empty list
                            // and false, even when commentsFieldSpecified is true because null was
                            // assigned explicitly.
                            if (this.comments == null)
							{
								fieldValue = new System.Collections.Generic.List<MireRel.UserCommentReq>();
                            	return false;
							}
							
                            // Otherwise the stored list itself is returned, not a copy, so changes
                            // the caller makes to it appear in this object.
                            fieldValue = this.comments;      
                            return this.commentsFieldSpecified;
						}
                        #endregion

                        #region field: 3651588
                        if (fieldId == 3651588)
						{
                            // 3651588 ends in 8 like the comments id, so it is tested only after
                            // the comments test fails.
                            fieldValue = this.lastIndexSyncTime;      
                            return this.lastIndexSyncTimeFieldSpecified;
						}
                        #endregion

                        return false;
                    }
                #endregion
            }
            // Reached only when the remainder has no case, that is for ids ending in 9 or for
            // negative ids. Every handled case returns from inside its own block.
            return false;
        }

        /// <summary>
        /// Stores a boxed value into the field with the given id by assigning through the public
        /// property, so the presence flag is set as a side effect. For int fields the cast is an
        /// unboxing: a boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException. String and list fields accept null and still mark the field
        /// present. Unknown ids, including 0 and negatives, leave the object unchanged without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                #region field ids ending in 0
                case 0:
                    {
                        #region field: 8371570
                        if (fieldId == 8371570)
                        {
                            // Assigning through ermStatus rather than ermStatusField is what sets
                            // ermStatusFieldSpecified. Writing the backing field directly would
                            // leave getFieldValue reporting the field absent.
                            this.ermStatus = (int)fieldValue;
                            // This break leaves the whole switch, skipping the remaining id tests
                            // in the block.
                            break;
                        }
                        #endregion

                        #region field: 11122130
                        if (fieldId == 11122130)
                        {
                            // Needs a boxed bool; a string such as "true" throws
                            // InvalidCastException rather than being parsed.
                            this.isUnix = (bool)fieldValue;
                            break;
                        }
                        #endregion

                        // Ids ending in 0 that match neither known id are ignored without error.
                        break;
                    }
                #endregion

                #region field ids ending in 1
                case 1:
                    {
                        #region field: 1325531
                        if (fieldId == 1325531)
                        {
                            // A null value casts to string without error, so the path becomes null
                            // and is still marked present.
                            this.cloudUploadPath = (string)fieldValue;
                            break;
                        }
                        #endregion

                        break;
                    }
                #endregion

                #region field ids ending in 2
                case 2:
                    {
                        #region field: 2052042
                        if (fieldId == 2052042)
                        {
                            // A boxed int is required; any other boxed numeric type throws
                            // InvalidCastException.
                            this.restoreJobId = (int)fieldValue;
                            break;
                        }
                        #endregion

                        #region field: 14932922
                        if (fieldId == 14932922)
                        {
                            this.commentID = (string)fieldValue;
                            break;
                        }
                        #endregion

                        #region field: 2924502
                        if (fieldId == 2924502)
                        {
                            this.legalHoldList = (string)fieldValue;
                            break;
                        }
                        #endregion

                        // An unmatched id ending in 2 falls through to here and changes nothing.
                        break;
                    }
                #endregion

                #region field ids ending in 3
                case 3:
                    {
                        #region field: 10874463
                        if (fieldId == 10874463)
                        {
                            this.comment = (string)fieldValue;
                            break;
                        }
                        #endregion

                        #region field: 15689043
                        if (fieldId == 15689043)
                        {
                            this.destinationPath = (string)fieldValue;
                            break;
                        }
                        #endregion

                        break;
                    }
                #endregion

                #region field ids ending in 4
                case 4:
                    {
                        #region field: 577834
                        if (fieldId == 577834)
                        {
                            this.legalHoldStatus = (int)fieldValue;
                            break;
                        }
                        #endregion

                        #region field: 9650234
                        if (fieldId == 9650234)
                        {
                            // A value of any type other than string throws InvalidCastException
                            // here.
                            this.containerIdList = (string)fieldValue;
                            break;
                        }
                        #endregion

                        break;
                    }
                #endregion

                #region field ids ending in 5
                case 5:
                    {
                        #region field: 1313565
                        if (fieldId == 1313565)
                        {
                            this.webServerClientId = (int)fieldValue;
                            break;
                        }
                        #endregion

                        #region field: 9097155
                        if (fieldId == 9097155)
                        {
                            this.downloadId = (string)fieldValue;
                            break;
                        }
                        #endregion

                        break;
                    }
                #endregion

                #region field ids ending in 6
                case 6:
                    {
                        #region field: 987176
                        if (fieldId == 987176)
                        {
                            this.cloudUploadStatus = (int)fieldValue;
                            break;
                        }
                        #endregion

                        break;
                    }
                #endregion

                #region field ids ending in 7
                case 7:
                    {
                        #region field: 14410197
                        if (fieldId == 14410197)
                        {
                            this.DBtagIdList = (string)fieldValue;
                            break;
                        }
                        #endregion

                        #region field: 2964627
                        if (fieldId == 2964627)
                        {
                            this.tagIdList = (string)fieldValue;
                            break;
                        }
                        #endregion

                        break;
                    }
                #endregion

                #region field ids ending in 8
                case 8:
                    {
                        #region field: 1564148
                        if (fieldId == 1564148)
                        {
                            // Stores the list by reference. A value that is not a
                            // List<UserCommentReq> throws InvalidCastException. Null is stored and
                            // marks comments present, although getFieldValue then returns an empty
                            // list and false.
                            this.comments = ((System.Collections.Generic.List<MireRel.UserCommentReq>)(fieldValue));
                            break;
                        }
                        #endregion

                        #region field: 3651588
                        if (fieldId == 3651588)
                        {
                            // Unboxes to int, so fieldValue must hold a boxed int.
                            this.lastIndexSyncTime = (int)fieldValue;
                            break;
                        }
                        #endregion

                        break;
                    }
                #endregion

            }
        }

        /// <summary>
        /// Get element instance of list field.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>element instance for list fields.</returns>
        public override object getElementInstance(int fieldId)
        {
            // comments (1564148) is the only list field, so only case 8 exists. Any other id gets
            // null, including 3651588, which also ends in 8 but fails the full-id test.
            switch (fieldId % 10)
            {
                    #region field ids ending in 8
                case 8:
                    {
                        #region field: 1564148
                        if (fieldId == 1564148)
                        {
                            // Each call returns a new UserCommentReq made with its parameterless
                            // constructor. It is not added to comments here.
                            return new MireRel.UserCommentReq();
                        }
                        #endregion

                        // If it is not any of the set break.
                        break;
                    }
                #endregion
            }

            // Null means the id names no list field or is unknown.
            return null;
        }


        /// <summary>
        /// Convert field name to field id.
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns>field id on success.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "IsUnix" or a name with surrounding spaces
            // falls to default. A null fieldName also falls to default in a C# string switch
            // rather than throwing.
            switch (fieldName)
            {
                case "legalHoldStatus": return 577834;
                case "comments": return 1564148;
                case "cloudUploadStatus": return 987176;
                case "containerIdList": return 9650234;
                case "webServerClientId": return 1313565;
                case "downloadId": return 9097155;
                case "ermStatus": return 8371570;
                case "DBtagIdList": return 14410197;
                case "cloudUploadPath": return 1325531;
                case "lastIndexSyncTime": return 3651588;
                case "restoreJobId": return 2052042;
                case "commentID": return 14932922;
                case "comment": return 10874463;
                case "legalHoldList": return 2924502;
                case "isUnix": return 11122130;
                case "destinationPath": return 15689043;
                case "tagIdList": return 2964627;
                default:
                    // 0 marks an unknown name. Passed back into the id-based methods it matches
                    // nothing: getFieldValue(0, ...) enters case 0, fails both id tests, and
                    // returns false.
                    return 0;
            }
        }

        /// <summary>
        /// Get Field Descriptor for given field Id.
        /// </summary>
        /// <param name="fieldId">Field Id for which we want descriptor</param>
        /// <returns>Field descriptor if one found else null.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on every call from name, primitive type, id and two flags. The
            // fourth argument is true only for comments, and the fifth is false for every field.
            // Ints map to INT32 and isUnix to BOOLEAN. cloudUploadPath and downloadId map to
            // STRING, and the other seven string fields map to OBJECTID.
            switch (fieldId % 10)
            {
                #region field ids ending in 0
                case 0:
                    {
                        #region field: 8371570
                        if (fieldId == 8371570)
						{
                            return new XmlManagedMsg.Fdef("ermStatus", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_INT32, 8371570, false, false);
						}
                        #endregion

                        #region field: 11122130
                        if (fieldId == 11122130)
						{
                            return new XmlManagedMsg.Fdef("isUnix", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_BOOLEAN, 11122130, false, false);
						}
                        #endregion

                        // Reached for ids ending in 0 that match no field.
                        return null;
                    }
                #endregion

                #region field ids ending in 1
                case 1:
                    {
                        #region field: 1325531
                        if (fieldId == 1325531)
						{
                            return new XmlManagedMsg.Fdef("cloudUploadPath", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_STRING, 1325531, false, false);
						}
                        #endregion

                        return null;
                    }
                #endregion

                #region field ids ending in 2
                case 2:
                    {
                        #region field: 2052042
                        if (fieldId == 2052042)
						{
                            return new XmlManagedMsg.Fdef("restoreJobId", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_INT32, 2052042, false, false);
						}
                        #endregion

                        #region field: 14932922
                        if (fieldId == 14932922)
						{
                            // commentID is a string property described as OBJECTID, the same type
                            // used for containerIdList, DBtagIdList, comment, legalHoldList,
                            // destinationPath and tagIdList.
                            return new XmlManagedMsg.Fdef("commentID", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_OBJECTID, 14932922, false, false);
						}
                        #endregion

                        #region field: 2924502
                        if (fieldId == 2924502)
						{
                            return new XmlManagedMsg.Fdef("legalHoldList", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_OBJECTID, 2924502, false, false);
						}
                        #endregion

                        return null;
                    }
                #endregion

                #region field ids ending in 3
                case 3:
                    {
                        #region field: 10874463
                        if (fieldId == 10874463)
						{
                            return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_OBJECTID, 10874463, false, false);
						}
                        #endregion

                        #region field: 15689043
                        if (fieldId == 15689043)
						{
                            return new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_OBJECTID, 15689043, false, false);
						}
                        #endregion

                        return null;
                    }
                #endregion

                #region field ids ending in 4
                case 4:
                    {
                        #region field: 577834
                        if (fieldId == 577834)
						{
                            return new XmlManagedMsg.Fdef("legalHoldStatus", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_INT32, 577834, false, false);
						}
                        #endregion

                        #region field: 9650234
                        if (fieldId == 9650234)
						{
                            return new XmlManagedMsg.Fdef("containerIdList", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_OBJECTID, 9650234, false, false);
						}
                        #endregion

                        return null;
                    }
                #endregion

                #region field ids ending in 5
                case 5:
                    {
                        #region field: 1313565
                        if (fieldId == 1313565)
						{
                            return new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_INT32, 1313565, false, false);
						}
                        #endregion

                        #region field: 9097155
                        if (fieldId == 9097155)
						{
                            // downloadId is one of only two string fields given the STRING type
                            // here.
                            return new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_STRING, 9097155, false, false);
						}
                        #endregion

                        return null;
                    }
                #endregion

                #region field ids ending in 6
                case 6:
                    {
                        #region field: 987176
                        if (fieldId == 987176)
						{
                            return new XmlManagedMsg.Fdef("cloudUploadStatus", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_INT32, 987176, false, false);
						}
                        #endregion

                        return null;
                    }
                #endregion

                #region field ids ending in 7
                case 7:
                    {
                        #region field: 14410197
                        if (fieldId == 14410197)
						{
                            return new XmlManagedMsg.Fdef("DBtagIdList", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_OBJECTID, 14410197, false, false);
						}
                        #endregion

                        #region field: 2964627
                        if (fieldId == 2964627)
						{
                            return new XmlManagedMsg.Fdef("tagIdList", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_OBJECTID, 2964627, false, false);
						}
                        #endregion

                        return null;
                    }
                #endregion

                #region field ids ending in 8
                case 8:
                    {
                        #region field: 1564148
                        if (fieldId == 1564148)
						{
                            // COMPLEX with the fourth argument true marks comments as the list
                            // field. It is the same id for which getElementInstance returns a
                            // UserCommentReq.
                            return new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_COMPLEX, 1564148, true, false);
						}
                        #endregion

                        #region field: 3651588
                        if (fieldId == 3651588)
						{
                            return new XmlManagedMsg.Fdef("lastIndexSyncTime", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_INT32, 3651588, false, false);
						}
                        #endregion

                        return null;
                    }
                #endregion

            }
            // Unknown ids, negative ids and ids ending in 9 all get null.
            return null;
        }

        /// <summary>
        /// All Descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Builds a new list of new Fdef objects on each call, one per field, 17 in all, using
            // the same arguments getFieldDef uses for each id. When adding or changing a field,
            // both methods must be updated to keep them matching.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lReturn = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            lReturn.Add(new XmlManagedMsg.Fdef("legalHoldStatus", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_INT32, 577834, false, false));
            lReturn.Add(new XmlManagedMsg.Fdef("cloudUploadStatus", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_INT32, 987176, false, false));
            lReturn.Add(new XmlManagedMsg.Fdef("containerIdList", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_OBJECTID, 9650234, false, false));
            lReturn.Add(new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_INT32, 1313565, false, false));
            lReturn.Add(new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_STRING, 9097155, false, false));
            lReturn.Add(new XmlManagedMsg.Fdef("ermStatus", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_INT32, 8371570, false, false));
            lReturn.Add(new XmlManagedMsg.Fdef("DBtagIdList", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_OBJECTID, 14410197, false, false));
            lReturn.Add(new XmlManagedMsg.Fdef("cloudUploadPath", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_STRING, 1325531, false, false));
            lReturn.Add(new XmlManagedMsg.Fdef("lastIndexSyncTime", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_INT32, 3651588, false, false));
            lReturn.Add(new XmlManagedMsg.Fdef("restoreJobId", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_INT32, 2052042, false, false));
            lReturn.Add(new XmlManagedMsg.Fdef("commentID", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_OBJECTID, 14932922, false, false));
            lReturn.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_OBJECTID, 10874463, false, false));
            lReturn.Add(new XmlManagedMsg.Fdef("legalHoldList", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_OBJECTID, 2924502, false, false));
            lReturn.Add(new XmlManagedMsg.Fdef("isUnix", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_BOOLEAN, 11122130, false, false));
            lReturn.Add(new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_OBJECTID, 15689043, false, false));
            lReturn.Add(new XmlManagedMsg.Fdef("tagIdList", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_OBJECTID, 2964627, false, false));
            // comments is appended last, after all scalar fields, so the order here is not the
            // declaration order.
            lReturn.Add(new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.DMS_PRIMITIVE_COMPLEX, 1564148, true, false));
            
            // The caller owns the returned list; changing it has no effect on later calls.
            return lReturn;
        }

        /// <summary>
        /// Given a fieldId and attribute name, return attribute value.
        /// </summary>
        /// <param name="fieldId">Field id of requested field.</param>
        /// <param name="attributeName">Name of the attribute being requested.</param>
        /// <returns>Value of attribute or null if not set or found.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute instance for a field id and attribute kind. For scalar
            // fields, SystemXmlSerializationXmlAttribute yields an XmlAttributeAttribute and
            // DataContractDataMember yields an IMWSDataMember. comments instead answers
            // SystemXmlSerializationXmlElement, Msg2ListAttribute and DataContractDataMember.
            // Every other combination gives null.
            switch (fieldId % 10)
            {
                #region field ids ending in 0
                case 0:
                    {
                        #region field: 8371570
                        if (fieldId == 8371570)
                        {
                            // Every branch of this inner switch returns, so once the id matches,
                            // the break below is never reached. Asking ermStatus for
                            // SystemXmlSerializationXmlElement, for example, returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataContractDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						}
                        #endregion

                        #region field: 11122130
                        if (fieldId == 11122130)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataContractDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						}
                        #endregion

                        // Only reached when the id ends in 0 but matches no field; control then
                        // goes to the final return null.
                        break;
                    }
                #endregion

                #region field ids ending in 1
                case 1:
                    {
                        #region field: 1325531
                        if (fieldId == 1325531)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataContractDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						}
                        #endregion

                        break;
                    }
                #endregion

                #region field ids ending in 2
                case 2:
                    {
                        #region field: 2052042
                        // restoreJobId answers the same two attribute kinds as every other scalar
                        // field.
                        if (fieldId == 2052042)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataContractDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						}
                        #endregion

                        #region field: 14932922
                        if (fieldId == 14932922)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataContractDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						}
                        #endregion

                        #region field: 2924502
                        if (fieldId == 2924502)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataContractDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						}
                        #endregion

                        // Reached when an id ending in 2 matches none of the three fields in this
                        // block.
                        break;
                    }
                #endregion

                #region field ids ending in 3
                case 3:
                    {
                        #region field: 10874463
                        if (fieldId == 10874463)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataContractDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						}
                        #endregion

                        #region field: 15689043
                        if (fieldId == 15689043)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataContractDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						}
                        #endregion

                        break;
                    }
                #endregion

                #region field ids ending in 4
                case 4:
                    {
                        #region field: 577834
                        if (fieldId == 577834)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataContractDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						}
                        #endregion

                        #region field: 9650234
                        if (fieldId == 9650234)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataContractDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						}
                        #endregion

                        break;
                    }
                #endregion

                #region field ids ending in 5
                case 5:
                    {
                        #region field: 1313565
                        if (fieldId == 1313565)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataContractDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						}
                        #endregion

                        #region field: 9097155
                        if (fieldId == 9097155)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataContractDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						}
                        #endregion

                        break;
                    }
                #endregion

                #region field ids ending in 6
                case 6:
                    {
                        #region field: 987176
                        if (fieldId == 987176)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataContractDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						}
                        #endregion

                        break;
                    }
                #endregion

                #region field ids ending in 7
                case 7:
                    {
                        #region field: 14410197
                        if (fieldId == 14410197)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataContractDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						}
                        #endregion

                        #region field: 2964627
                        if (fieldId == 2964627)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataContractDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						}
                        #endregion

                        break;
                    }
                #endregion

                #region field ids ending in 8
                case 8:
                    {
                        #region field: 1564148
                        if (fieldId == 1564148)
                        {
                            switch (attributeName)
                            {
                                // Asking comments for SystemXmlSerializationXmlAttribute returns
                                // null, because this field answers with an element attribute
                                // instead.
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                                    // Matches the XmlElement declared on the comments property:
                                    // element name comments, unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("comments") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.Msg2ListAttribute:
                                    // Carries the element type name as a fixed string literal, not
                                    // read from the property's own List attribute.
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.UserCommentReq");
                                case XmlManagedMsg.AttributeEnum.DataContractDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						}
                        #endregion

                        #region field: 3651588
                        if (fieldId == 3651588)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataContractDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
						}
                        #endregion

                        // Reached when an id ending in 8 matches neither comments nor
                        // lastIndexSyncTime.
                        break;
                    }
                #endregion

            }
            // Reached when the remainder has no case, or after a block's break for an unmatched
            // id.
            return null;
        }
        /// <summary>
        /// Given attribute name, return attribute value.
        /// </summary>
        /// <param name="attributeName">Name of the attribute being requested.</param>
        /// <returns>Value of attribute or null if not set or found.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request, returning a new instance each time.
            // DataContractContract yields an IMWSDataContract, SystemSerializable yields a
            // SerializableAttribute, and SystemXmlSerializationXmlRoot yields an XmlRootAttribute.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot:
                    {
                        // Uses the same element name, empty namespace and IsNullable false as the
                        // XmlRoot attribute on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GResultItemMetaData") {Namespace = "", IsNullable = false};
                    }
            }
            // Any other attribute kind falls out of the switch and gets null.
            return null;
        }
        #endregion

    }
}
