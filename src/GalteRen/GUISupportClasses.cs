/*
 * Defines two message types, a query-execution request and an alarm request, that carry optional
 * values through XML and data-contract serialization and through a by-id field layer inherited
 * from CSMessageBase. Each member pairs a private backing field with a public bool flag. Assigning
 * through the property stores the value and raises the flag, and that flag is what separates a
 * value that was sent from a default 0 or null. The overridden dispatch methods map a numeric
 * field id to its member by switching on the id's last decimal digit and then comparing the full
 * id. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute must therefore agree on one id per member, while getClassAttribute and
 * getFieldAttribute rebuild, as fresh objects, the serialization attributes the declarations
 * already carry.
 */
namespace GalteRen
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_QueryExecuteReqParams", Namespace="", IsNullable=false)]
    [DataContract]
    public class QueryExecuteReqParams : CSMessageBase
    {
        
        /// <summary>
        /// Backing int for ntNotificationId. It starts at 0, so reading 0 back cannot on its own
        /// tell "never assigned" from "assigned 0". The companion flag declared next carries that
        /// difference.
        /// </summary>
        private int ntNotificationIdField;
        
        /// <summary>
        /// Only the ntNotificationId setter turns this true, and nothing in this class turns it
        /// back to false. It is public and has no DataMember, so DataContractSerializer leaves it
        /// out, but any code holding the object can write it directly and change what getFieldValue
        /// reports.
        /// </summary>
        public bool ntNotificationIdFieldSpecified = false;
        
        /// <summary>
        /// Reference-typed backing store that stays null until assigned. getFieldValue checks this
        /// for null before it looks at the flag, so null counts as unset whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userInfoField;
        /// <summary>
        /// The property setter raises this even when null is assigned, so for this member the flag
        /// alone does not prove that a UserEntity is present.
        /// </summary>
        public bool userInfoFieldSpecified = false;
        
        /// <summary>
        /// Backing int for lastRunTime. It has the same 0 default as the other ints, so its flag is
        /// the only record of whether a caller supplied a value.
        /// </summary>
        private int lastRunTimeField;
        
        public bool lastRunTimeFieldSpecified = false;
        
        private int grcCommcellIdField;
        
        public bool grcCommcellIdFieldSpecified = false;
        
        /// <summary>
        /// Backing string that stays null until set. Unlike the object-typed members, getFieldValue
        /// does not put an empty instance in place of a null string: it hands back null along with
        /// the flag.
        /// </summary>
        private string filterStringField;
        
        public bool filterStringFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. When it is still null, getFieldValue substitutes a new empty
        /// QueryOuputColumnList and reports false.
        /// </summary>
        private QueryOuputColumnList queryOutputColsField;
        public bool queryOutputColsFieldSpecified = false;
        
        /// <summary>
        /// Same null-substitution rule as queryOutputColsField. Its id shares the last digit 1 with
        /// queryString and queryId, so all three are tested in one switch branch.
        /// </summary>
        private CommcellQueryCriteriaStringList commcellQueryCriteriaListField;
        public bool commcellQueryCriteriaListFieldSpecified = false;
        
        /// <summary>
        /// Object-typed member. It is still null until assigned, and a null here makes
        /// getFieldValue return a new empty QueryAdditionalInfo with false.
        /// </summary>
        private QueryAdditionalInfo queryAdditionalInfoField;
        public bool queryAdditionalInfoFieldSpecified = false;
        
        /// <summary>
        /// Backing string for queryString. Its getFieldValue branch returns null as-is when nothing
        /// was assigned.
        /// </summary>
        private string queryStringField;
        
        public bool queryStringFieldSpecified = false;
        
        /// <summary>
        /// Backing int for localeId. Its id ends in 9, so it is the only member in the case 9
        /// branch of every dispatcher.
        /// </summary>
        private int localeIdField;
        public bool localeIdFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int ntNotificationId
        {
            // Returns the stored value without consulting the flag, so a read before any
            // assignment yields 0 rather than failing.
            get
            {
                return this.ntNotificationIdField;
            }
            set
            {
                // Stores first and flags second. Both happen on every assignment, including one
                // that writes 0 or repeats the current value.
                this.ntNotificationIdField = value;
                // Raising the flag here is the only shown route to "specified", so code that
                // writes the backing field directly would leave getFieldValue reporting false.
                this.ntNotificationIdFieldSpecified = true;
            }
        }
        
        //*************************
        public bool isntNotificationIdSet { 
            // Exposes the same flag that getFieldValue returns for ntNotificationId, so callers
            // can test presence without going through the numeric id.
            get{
                return ntNotificationIdFieldSpecified;
            } 
            set 
            { 
                value = ntNotificationIdFieldSpecified; 
            } 
        }

        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity userInfo
        {
            get
            {
                // Can return null. Callers should pair this with isuserInfoSet or a null check
                // before dereferencing.
                return this.userInfoField;
            }
            set
            {
                // The reference is stored as given, so later changes the caller makes to that
                // UserEntity show through this message.
                this.userInfoField = value;
                // Raised even for a null assignment. getFieldValue still returns false for that
                // case because its null check runs first.
                this.userInfoFieldSpecified = true;
            }
        }
        
        //*************************
        public bool isuserInfoSet { 
            get{
                // True after any assignment to userInfo, including null, so on its own it does not
                // guarantee a usable object.
                return userInfoFieldSpecified;
            } 
            set 
            { 
                value = userInfoFieldSpecified; 
            } 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int lastRunTime
        {
            get
            {
                // Returns 0 if lastRunTime was never assigned. islastRunTimeSet distinguishes that
                // from an explicit 0.
                return this.lastRunTimeField;
            }
            set
            {
                // Stores the int as given. No range check is applied, so negative values are
                // accepted and flagged like any other.
                this.lastRunTimeField = value;
                // Marks lastRunTime as present for getFieldValue and for isLastRunTimeSet callers.
                this.lastRunTimeFieldSpecified = true;
            }
        }
        
        //*************************
        public bool islastRunTimeSet { 
            get{
                return lastRunTimeFieldSpecified;
            } 
            set 
            { 
                value = lastRunTimeFieldSpecified; 
            } 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int grcCommcellId
        {
            get
            {
                // Returns the raw backing int. Its default of 0 looks the same as an assigned 0
                // except through the flag.
                return this.grcCommcellIdField;
            }
            set
            {
                // Accepts any int, with no validation, and marks the member as specified on the
                // next line.
                this.grcCommcellIdField = value;
                this.grcCommcellIdFieldSpecified = true;
            }
        }
        
        //*************************
        public bool isgrcCommcellIdSet { 
            get{
                return grcCommcellIdFieldSpecified;
            } 
            set 
            { 
                value = grcCommcellIdFieldSpecified; 
            } 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string filterString
        {
            get
            {
                // May return null when nothing was assigned, or when null was assigned explicitly.
                return this.filterStringField;
            }
            set
            {
                // A null assignment is stored and still raises the flag, so isfilterStringSet can
                // be true while the value is null.
                this.filterStringField = value;
                this.filterStringFieldSpecified = true;
            }
        }
        
        //*************************
        public bool isfilterStringSet { 
            get{
                return filterStringFieldSpecified;
            } 
            set 
            { 
                value = filterStringFieldSpecified; 
            } 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QueryOuputColumnList queryOutputCols
        {
            get
            {
                // May return null. getFieldValue, by contrast, never hands back null for this
                // member because it swaps in an empty list.
                return this.queryOutputColsField;
            }
            set
            {
                // Keeps the caller's reference rather than a copy, so edits to that list after
                // assignment are visible here.
                this.queryOutputColsField = value;
                this.queryOutputColsFieldSpecified = true;
            }
        }
        
        //*************************
        public bool isqueryOutputColsSet { 
            get{
                return queryOutputColsFieldSpecified;
            } 
            set 
            { 
                value = queryOutputColsFieldSpecified; 
            } 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommcellQueryCriteriaStringList commcellQueryCriteriaList
        {
            get
            {
                // May return null. Through getFieldValue, a null here becomes a fresh empty
                // CommcellQueryCriteriaStringList with false.
                return this.commcellQueryCriteriaListField;
            }
            set
            {
                // Stores the caller's reference and flags it, including when the value is null.
                this.commcellQueryCriteriaListField = value;
                this.commcellQueryCriteriaListFieldSpecified = true;
            }
        }
        
        //*************************
        public bool iscommcellQueryCriteriaListSet { 
            get{
                return commcellQueryCriteriaListFieldSpecified;
            } 
            set 
            { 
                value = commcellQueryCriteriaListFieldSpecified; 
            } 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QueryAdditionalInfo queryAdditionalInfo
        {
            get
            {
                // Returns the stored reference, which is null until assigned.
                return this.queryAdditionalInfoField;
            }
            set
            {
                // A null assignment is accepted. It makes isqueryAdditionalInfoSet true while
                // getFieldValue still reports false.
                this.queryAdditionalInfoField = value;
                this.queryAdditionalInfoFieldSpecified = true;
            }
        }
        
        //*************************
        public bool isqueryAdditionalInfoSet { 
            get{
                return queryAdditionalInfoFieldSpecified;
            } 
            set 
            { 
                value = queryAdditionalInfoFieldSpecified; 
            } 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string queryString
        {
            get
            {
                // Returns null when unassigned. getFieldValue passes that null through rather than
                // replacing it.
                return this.queryStringField;
            }
            set
            {
                // No length or content check is made. Any string, including the empty string or
                // null, is stored and flagged.
                this.queryStringField = value;
                this.queryStringFieldSpecified = true;
            }
        }
        
        //*************************
        public bool isqueryStringSet { 
            get{
                return queryStringFieldSpecified;
            } 
            set 
            { 
                value = queryStringFieldSpecified; 
            } 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int localeId
        {
            get
            {
                // Returns 0 when never assigned. islocaleIdSet shows whether 0 was actually
                // supplied.
                return this.localeIdField;
            }
            set
            {
                // Stores the int unchanged and marks it specified.
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        //*************************
        public bool islocaleIdSet { 
            get{
                return localeIdFieldSpecified;
            } 
            set 
            { 
                value = localeIdFieldSpecified; 
            } 
        }

        /// <summary>
        /// Backing int for queryId. Its id 790531 leaves remainder 1 when divided by 10, so it
        /// shares the case 1 branch with commcellQueryCriteriaList and queryString.
        /// </summary>
        private int queryIdField;
        /// <summary>
        /// Same role as the other flags. It is false until the queryId setter runs.
        /// </summary>
        public bool queryIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int queryId
        {
            get
            {
                // Returns the raw int, which is 0 until assigned.
                return this.queryIdField;
            }
            set
            {
                // Stores the value, and the next line flags it, for every assignment.
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        //*************************
        public bool isqueryIdSet { 
            get{
                return queryIdFieldSpecified;
            } 
            set 
            { 
                value = queryIdFieldSpecified; 
            } 
        }

        #region IMgmtMessageInterface Implementation
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric class id. Keep the name strings matching the declared type and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QueryExecuteReqParams", "GalteRen", 23726231);
        }
        /// <summary>
        /// Writes the requested member into fieldValue and returns its specified flag. For example,
        /// id 14003961 gives 14003961 % 10 = 1, takes case 1, matches queryString, copies the
        /// string out and returns queryStringFieldSpecified. An unmatched id returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit keeps each branch small. A negative id gives a
            // negative remainder (-1 % 10 is -1), matches no case and falls to default.
            switch (fieldId % 10)
            {
                // Only ntNotificationId ends in 0. The 0 that getNameToFieldId returns for an
                // unknown name also lands here, fails the equality test and returns false.
                case 0: //ntNotificationId//int
                    {
                        if (fieldId == 6048460)
                        {
                            fieldValue = this.ntNotificationId;
                            return this.ntNotificationIdFieldSpecified;
                        }
                        else
                            return false;
                    }

                // Three members share this bucket, so the full-id comparisons below decide which
                // one is read.
                case 1: //commcellQueryCriteriaList//CommcellQueryCriteriaStringList, queryString//String, queryId//int
                    {
                        if (fieldId == 16749751)
                        {
                            // The empty instance gives the caller a non-null object to work with
                            // but is not stored on this message. The false result signals that
                            // nothing real was read.
                            if(commcellQueryCriteriaList == null)
                            {
                                fieldValue = new CommcellQueryCriteriaStringList();
                                return false;
                            }
                            // Hands back the stored reference itself, so changes the caller makes
                            // through fieldValue affect this message.
                            fieldValue = this.commcellQueryCriteriaList;
                            return this.commcellQueryCriteriaListFieldSpecified;
                        }
                        else if (fieldId == 14003961)
                        {
                            // A null string is passed back unchanged, paired with whatever the
                            // flag holds.
                            fieldValue = this.queryString;
                            return this.queryStringFieldSpecified;
                        }
                        else if (fieldId == 790531)
                        {
                            // The int is boxed into fieldValue. Callers unbox it with an int cast.
                            fieldValue = this.queryId;
                            return this.queryIdFieldSpecified;
                        }
                        else
                            return false;
                    }

                case 3: //filterString//String
                    {
                        // Exact match is required: another id ending in 3 returns false.
                        if (fieldId == 2792873)
                        {
                            fieldValue = this.filterString;
                            return this.filterStringFieldSpecified;
                        }
                        else
                            return false;
                    }

                // userInfo and queryAdditionalInfo both end in 5 and both get the
                // null-substitution rule below.
                case 5: //userInfo//UserEntity, queryAdditionalInfo//QueryAdditionalInfo
                    {
                        if (fieldId == 1632025)
                        {
                            // A null userInfo yields a new empty UserEntity and false, even if the
                            // flag was raised by a null assignment.
                            if(userInfo == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = this.userInfo;
                            return this.userInfoFieldSpecified;
                        }
                        else if (fieldId == 12864605)
                        {
                            // Same rule for queryAdditionalInfo: a fresh instance is handed out
                            // and not stored on the message.
                            if(queryAdditionalInfo == null)
                            {
                                fieldValue = new QueryAdditionalInfo();
                                return false;
                            }
                            fieldValue = this.queryAdditionalInfo;
                            return this.queryAdditionalInfoFieldSpecified;
                        }
                        else
                            return false;
                    }

                case 6: //lastRunTime//int
                    {
                        // Returns lastRunTime boxed, with its flag. An assigned 0 comes back with
                        // true, an unassigned one with false.
                        if (fieldId == 11621506)
                        {
                            fieldValue = this.lastRunTime;
                            return this.lastRunTimeFieldSpecified;
                        }
                        else
                            return false;
                    }

                case 7: //grcCommcellId//int
                    {
                        // Single member in this bucket, checked by its full id.
                        if (fieldId == 12728097)
                        {
                            fieldValue = this.grcCommcellId;
                            return this.grcCommcellIdFieldSpecified;
                        }
                        else
                            return false;
                    }

                case 8: //queryOutputCols//QueryOuputColumnList
                    {
                        if (fieldId == 16346748)
                        {
                            // Null is replaced by a fresh, unstored QueryOuputColumnList, and the
                            // result is false.
                            if(queryOutputCols == null)
                            {
                                fieldValue = new QueryOuputColumnList();
                                return false;
                            }
                            fieldValue = this.queryOutputCols;
                            return this.queryOutputColsFieldSpecified;
                        }
                        else
                            return false;
                    }

                case 9: //localeId//int
                    {
                        // localeId is the only member whose id ends in 9.
                        if (fieldId == 4974869)
                        {
                            fieldValue = this.localeId;
                            return this.localeIdFieldSpecified;
                        }
                        else
                            return false;
                    }

                // Remainders 2 and 4, and every negative remainder, have no members here, so these
                // ids report false.
                default:
                    return false;

            }

        }

        /// <summary>
        /// Assigns through the properties, so every successful write also raises that member's
        /// flag. The value must be boxed as the member's exact type: a boxed long for an int member
        /// throws InvalidCastException, and null for an int member throws NullReferenceException.
        /// An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a member must sit in the
            // matching case in both methods.
            switch (fieldId % 10)
            {
                case 0: //ntNotificationId//int
                    {
                        if (fieldId == 6048460)
                        {
                            // Unboxing requires a boxed int. Null or any other boxed type throws
                            // before anything is stored.
                            this.ntNotificationId = (int)fieldValue;
                        }
                        break;
                    }

                case 1: //commcellQueryCriteriaList//CommcellQueryCriteriaStringList, queryString//String, queryId//int
                    {
                        if (fieldId == 16749751)
                        {
                            // A null fieldValue casts cleanly to the reference type, so it is
                            // stored and flagged as specified.
                            this.commcellQueryCriteriaList = (CommcellQueryCriteriaStringList)fieldValue;
                        }
                        else if (fieldId == 14003961)
                        {
                            // Null is accepted here and marks queryString as set.
                            this.queryString = (string)fieldValue;
                        }
                        else if (fieldId == 790531)
                        {
                            // Needs a boxed int. The write goes through the property, which raises
                            // queryIdFieldSpecified.
                            this.queryId = (int)fieldValue;
                        }
                        break;
                    }

                case 3: //filterString//String
                    {
                        if (fieldId == 2792873)
                        {
                            // A null string is stored and flagged like any other value.
                            this.filterString = (string)fieldValue;
                        }
                        break;
                    }

                case 5: //userInfo//UserEntity, queryAdditionalInfo//QueryAdditionalInfo
                    {
                        if (fieldId == 1632025)
                        {
                            // The reference cast throws InvalidCastException for a non-null object
                            // of another type. Null passes and is flagged.
                            this.userInfo = (CvEntitiesDataContract.UserEntity)fieldValue;
                        }
                        else if (fieldId == 12864605)
                        {
                            // Stores the given reference without copying and raises the
                            // queryAdditionalInfo flag.
                            this.queryAdditionalInfo = (QueryAdditionalInfo)fieldValue;
                        }
                        break;
                    }

                case 6: //lastRunTime//int
                    {
                        if (fieldId == 11621506)
                        {
                            // Requires a boxed int. The setter then marks lastRunTime as
                            // specified.
                            this.lastRunTime = (int)fieldValue;
                        }
                        break;
                    }

                case 7: //grcCommcellId//int
                    {
                        if (fieldId == 12728097)
                        {
                            // Requires a boxed int. There is no range check beyond the cast.
                            this.grcCommcellId = (int)fieldValue;
                        }
                        break;
                    }

                case 8: //queryOutputCols//QueryOuputColumnList
                    {
                        if (fieldId == 16346748)
                        {
                            // Null or a matching list is stored and flagged. Any other type throws
                            // at the cast.
                            this.queryOutputCols = (QueryOuputColumnList)fieldValue;
                        }
                        break;
                    }

                case 9: //localeId//int
                    {
                        if (fieldId == 4974869)
                        {
                            // Requires a boxed int. This is the last bucket, and ids with no case
                            // are ignored without error.
                            this.localeId = (int)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id, since its switch has only a default. No member of this class
        /// gets an element instance from here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default:
                {
                    return null;
                }
            }
        }

        // Return the belonged id of a name.
        public override int getNameToFieldId(string fieldName)
        {
            // A string switch compares ordinally and is case-sensitive, so "QueryString" does not
            // match "queryString". Each name returns the same id that the other dispatchers test
            // for.
            switch (fieldName)
            {
                case "ntNotificationId":
                     return 6048460;
                case "userInfo":
                     return 1632025;
                case "lastRunTime":
                     return 11621506;
                case "grcCommcellId":
                     return 12728097;
                case "filterString":
                     return 2792873;
                case "queryOutputCols":
                     return 16346748;
                case "commcellQueryCriteriaList":
                     return 16749751;
                case "queryAdditionalInfo":
                     return 12864605;
                case "queryString":
                     return 14003961;
                case "localeId":
                     return 4974869;
                case "queryId":
                     return 790531;

                default:
                     // No member uses 0 as an id, so passing this result on gives false from
                     // getFieldValue, a no-op from setFieldValue and null from getFieldDef.
                     return 0;

            }
        }

        // Return an instance of FieldDef of a given field id. 
        // Return null if the given id does not match any field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef describing the member's name, type tag and id. Nested message
            // types are tagged Object, strings String and ints Int. Every member of this class
            // passes false for both trailing flags.
            switch (fieldId % 10)
            {
                case 0: //ntNotificationId//int
                    {
                        if (fieldId == 6048460)
                            return new XmlManagedMsg.Fdef("ntNotificationId", XmlManagedMsg.PrimitiveType.Int, 6048460, false, false);
                        else
                            return null;
                    }

                case 1: //commcellQueryCriteriaList//CommcellQueryCriteriaStringList, queryString//String, queryId//int
                    {
                        // All three members in this bucket are checked in turn by full id. Any
                        // other id ending in 1 gets null.
                        if (fieldId == 16749751)
                            return new XmlManagedMsg.Fdef("commcellQueryCriteriaList", XmlManagedMsg.PrimitiveType.Object, 16749751, false, false);
                        else if (fieldId == 14003961)
                            return new XmlManagedMsg.Fdef("queryString", XmlManagedMsg.PrimitiveType.String, 14003961, false, false);
                        else if (fieldId == 790531)
                            return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.Int, 790531, false, false);
                        else
                            return null;
                    }

                case 3: //filterString//String
                    {
                        if (fieldId == 2792873)
                            return new XmlManagedMsg.Fdef("filterString", XmlManagedMsg.PrimitiveType.String, 2792873, false, false);
                        else
                            return null;
                    }

                case 5: //userInfo//UserEntity, queryAdditionalInfo//QueryAdditionalInfo
                    {
                        // Both members ending in 5 are object-typed and share the Object tag.
                        if (fieldId == 1632025)
                            return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.Object, 1632025, false, false);
                        else if (fieldId == 12864605)
                            return new XmlManagedMsg.Fdef("queryAdditionalInfo", XmlManagedMsg.PrimitiveType.Object, 12864605, false, false);
                        else
                            return null;
                    }

                case 6: //lastRunTime//int
                    {
                        if (fieldId == 11621506)
                            return new XmlManagedMsg.Fdef("lastRunTime", XmlManagedMsg.PrimitiveType.Int, 11621506, false, false);
                        else
                            return null;
                    }

                case 7: //grcCommcellId//int
                    {
                        if (fieldId == 12728097)
                            return new XmlManagedMsg.Fdef("grcCommcellId", XmlManagedMsg.PrimitiveType.Int, 12728097, false, false);
                        else
                            return null;
                    }

                case 8: //queryOutputCols//QueryOuputColumnList
                    {
                        if (fieldId == 16346748)
                            return new XmlManagedMsg.Fdef("queryOutputCols", XmlManagedMsg.PrimitiveType.Object, 16346748, false, false);
                        else
                            return null;
                    }

                case 9: //localeId//int
                    {
                        if (fieldId == 4974869)
                            return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Int, 4974869, false, false);
                        else
                            return null;
                    }

                default:
                    return null;

            }
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order puts the
        /// scalar members first and the object members last, not in declaration order. Its eleven
        /// entries match the eleven names in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                // Each Fdef here must carry the same name, tag and id as the one getFieldDef
                // returns for that id.
                fieldDefs.Add(new Fdef("ntNotificationId", XmlManagedMsg.PrimitiveType.Int, 6048460, false, false));//int
                fieldDefs.Add(new Fdef("lastRunTime", XmlManagedMsg.PrimitiveType.Int, 11621506, false, false));//int
                fieldDefs.Add(new Fdef("grcCommcellId", XmlManagedMsg.PrimitiveType.Int, 12728097, false, false));//int
                fieldDefs.Add(new Fdef("filterString", XmlManagedMsg.PrimitiveType.String, 2792873, false, false));//String
                fieldDefs.Add(new Fdef("queryString", XmlManagedMsg.PrimitiveType.String, 14003961, false, false));//String
                fieldDefs.Add(new Fdef("localeId", XmlManagedMsg.PrimitiveType.Int, 4974869, false, false));//int
                fieldDefs.Add(new Fdef("queryId", XmlManagedMsg.PrimitiveType.Int, 790531, false, false));//int
                // Object-typed members follow the scalars. This first one is userInfo.
                fieldDefs.Add(new Fdef("userInfo", XmlManagedMsg.PrimitiveType.Object, 1632025, false, false));//Object
                fieldDefs.Add(new Fdef("queryOutputCols", XmlManagedMsg.PrimitiveType.Object, 16346748, false, false));//Object
                fieldDefs.Add(new Fdef("commcellQueryCriteriaList", XmlManagedMsg.PrimitiveType.Object, 16749751, false, false));//Object
                fieldDefs.Add(new Fdef("queryAdditionalInfo", XmlManagedMsg.PrimitiveType.Object, 12864605, false, false));//Object
                 
                return fieldDefs;
            }

        }

        // Get the attribute of a field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per request, the attribute each property is declared with. Members
            // declared as XML attributes answer only XmlAttribute, and element members answer only
            // XmlElementAttribute. Every member also answers ImwsDataMember. Asking for the other
            // kind returns null: queryString, id 14003961, asked for XmlElementAttribute takes
            // case 1, matches the id and reaches the inner default.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 0: //ntNotificationId//int
                    {
                        if (fieldId == 6048460)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                    // The attribute has no constructor arguments, matching the
                                    // bare XmlAttribute on the ntNotificationId property.
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();
                                    

                                    return inst;
                                    }

                                // Every field in this class answers this request with the
                                // library's IMWSDataMember, which matches the DataMember each
                                // property carries.
                                case AttributeEnum.ImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                  default:
                                   return null;
                            }
                        }
                        else
                            return null;
                    }

                case 1: //commcellQueryCriteriaList//CommcellQueryCriteriaStringList, queryString//String, queryId//int
                    {
                        if (fieldId == 16749751)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                    // Mirrors the XmlElement declaration on
                                    // commcellQueryCriteriaList, which names no element, so the
                                    // element name defaults to the member name.
                                    System.Xml.Serialization.XmlElementAttribute inst = new System.Xml.Serialization.XmlElementAttribute();

                                    // Unqualified form means the child element is written without
                                    // a namespace qualifier, as the property declaration states.
                                    inst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                    return inst;
                                    }

                                case AttributeEnum.ImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                  default:
                                   return null;
                            }
                        }
                        else if (fieldId == 14003961)
                        {
                            // queryString is an XML attribute, so only XmlAttribute and
                            // ImwsDataMember return an instance here.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();
                                    

                                    return inst;
                                    }

                                case AttributeEnum.ImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                  default:
                                   return null;
                            }
                        }
                        else if (fieldId == 790531)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();
                                    

                                    return inst;
                                    }

                                case AttributeEnum.ImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                  default:
                                   return null;
                            }
                        }
                        else
                            return null;
                    }

                case 3: //filterString//String
                    {
                        if (fieldId == 2792873)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();
                                    

                                    return inst;
                                    }

                                case AttributeEnum.ImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                  default:
                                   return null;
                            }
                        }
                        else
                            return null;
                    }

                case 5: //userInfo//UserEntity, queryAdditionalInfo//QueryAdditionalInfo
                    {
                        if (fieldId == 1632025)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                    // Same element attribute as the userInfo property declaration,
                                    // unqualified and unnamed.
                                    System.Xml.Serialization.XmlElementAttribute inst = new System.Xml.Serialization.XmlElementAttribute();

                                    inst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                    return inst;
                                    }

                                case AttributeEnum.ImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                  default:
                                   return null;
                            }
                        }
                        else if (fieldId == 12864605)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                    System.Xml.Serialization.XmlElementAttribute inst = new System.Xml.Serialization.XmlElementAttribute();

                                    inst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                    return inst;
                                    }

                                case AttributeEnum.ImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                  default:
                                   return null;
                            }
                        }
                        else
                            return null;
                    }

                case 6: //lastRunTime//int
                    {
                        if (fieldId == 11621506)
                        {
                            switch (attributeName)
                            {
                                // lastRunTime is serialized as an XML attribute, so an
                                // element-attribute request for it returns null.
                                case AttributeEnum.XmlAttribute:
                                    {
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();
                                    

                                    return inst;
                                    }

                                case AttributeEnum.ImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                  default:
                                   return null;
                            }
                        }
                        else
                            return null;
                    }

                case 7: //grcCommcellId//int
                    {
                        if (fieldId == 12728097)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();
                                    

                                    return inst;
                                    }

                                case AttributeEnum.ImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                  default:
                                   return null;
                            }
                        }
                        else
                            return null;
                    }

                case 8: //queryOutputCols//QueryOuputColumnList
                    {
                        if (fieldId == 16346748)
                        {
                            switch (attributeName)
                            {
                                // queryOutputCols is an element member, so an XmlAttribute request
                                // for it returns null.
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                    System.Xml.Serialization.XmlElementAttribute inst = new System.Xml.Serialization.XmlElementAttribute();

                                    inst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                    return inst;
                                    }

                                case AttributeEnum.ImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                  default:
                                   return null;
                            }
                        }
                        else
                            return null;
                    }

                case 9: //localeId//int
                    {
                        if (fieldId == 4974869)
                        {
                            switch (attributeName)
                            {
                                // localeId answers as an XML attribute, like the other int members
                                // of this class.
                                case AttributeEnum.XmlAttribute:
                                    {
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();
                                    

                                    return inst;
                                    }

                                case AttributeEnum.ImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                  default:
                                   return null;
                            }
                        }
                        else
                            return null;
                    }

                // Digits with no members, and negative remainders, return null for any attribute
                // request.
                default:
                    return null;

            }
        }
        // Get an attribute of the class. 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call returns a new attribute object describing the class itself. Any attribute
            // kind not listed here gives null.
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    {
                    // The DataContract request is answered with the library's IMWSDataContract
                    // rather than System.Runtime.Serialization.DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                    }

                case AttributeEnum.Serializable:
                    {
                    System.SerializableAttribute inst = new System.SerializableAttribute();
                    

                    return inst;
                    }

                case AttributeEnum.XmlRoot:
                    {
                    // The root element name must stay identical to the XmlRoot declared on the
                    // class, or attribute-driven and declared serialization will disagree.
                    System.Xml.Serialization.XmlRootAttribute inst = new System.Xml.Serialization.XmlRootAttribute("CVGui_QueryExecuteReqParams");

                    // An empty namespace matches the Namespace="" in the class declaration.
                    inst.Namespace = "";

                    // Matches IsNullable=false on the declaration, so a null root is not written
                    // as a nil element.
                    inst.IsNullable = false;

                    return inst;
                    }
                default:
                    return null;
            }
        }
        #endregion

    } ///<remarks/> end class QueryExecuteReqParams.

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlarmRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class AlarmRequest : CSMessageBase
    {
        
        /// <summary>
        /// Backing int for customReportId, 0 until assigned. Its flag below records whether 0 was
        /// actually sent.
        /// </summary>
        private int customReportIdField;
        
        /// <summary>
        /// Raised only by the customReportId setter. As a public field without DataMember, it is
        /// left out by DataContractSerializer.
        /// </summary>
        public bool customReportIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue then returns a new AlarmProps with false.
        /// </summary>
        private AlarmProps alarmPropsField;
        public bool alarmPropsFieldSpecified = false;
        
        /// <summary>
        /// Enum-typed backing field, so until assigned it holds the enum's zero value, whether or
        /// not AlarmAction names that value.
        /// </summary>
        private AlarmAction actionField;
        
        public bool actionFieldSpecified = false;
        
        /// <summary>
        /// The only long member in the file. setFieldValue needs it boxed as a long: a boxed int
        /// fails the unboxing cast.
        /// </summary>
        private long webServerClientIdField;
        
        public bool webServerClientIdFieldSpecified = false;
        
        /// <summary>
        /// Backing int for commUniId. Its id ends in 7, so it is alone in that bucket.
        /// </summary>
        private int commUniIdField;
        
        public bool commUniIdFieldSpecified = false;

        /// <summary>
        /// List backing store, null until assigned. getFieldValue hands out an empty list with
        /// false while it is null.
        /// </summary>
        private System.Collections.Generic.List<int> alarmIdListField;
        public bool alarmIdListFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int customReportId
        {
            // Returns 0 until customReportId is assigned. iscustomReportIdSet separates that from
            // an explicit 0.
            get
            {
                return this.customReportIdField;
            }
            set
            {
                // Stores the int unchanged. The following line marks it specified.
                this.customReportIdField = value;
                this.customReportIdFieldSpecified = true;
            }
        }
        
        //*************************
        public bool iscustomReportIdSet { 
            get{
                return customReportIdFieldSpecified;
            } 
            set 
            { 
                value = customReportIdFieldSpecified; 
            } 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AlarmProps alarmProps
        {
            get
            {
                // May return null. Through getFieldValue, the null becomes a fresh AlarmProps
                // instead.
                return this.alarmPropsField;
            }
            set
            {
                // A null assignment is stored and still flagged, so isalarmPropsSet can be true
                // while this is null.
                this.alarmPropsField = value;
                this.alarmPropsFieldSpecified = true;
            }
        }
        
        //*************************
        public bool isalarmPropsSet { 
            get{
                return alarmPropsFieldSpecified;
            } 
            set 
            { 
                value = alarmPropsFieldSpecified; 
            } 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AlarmAction action
        {
            get
            {
                // Returns the enum's default value until a caller assigns an action.
                return this.actionField;
            }
            set
            {
                // Any AlarmAction value, including a numeric value outside its named members, is
                // stored without a check.
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
    
        //*************************
        public bool isactionSet { 
            get{
                return actionFieldSpecified;
            } 
            set 
            { 
                value = actionFieldSpecified; 
            } 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long webServerClientId
        {
            get
            {
                // Returns 0 until assigned. The value is a 64-bit long, unlike the int members
                // around it.
                return this.webServerClientIdField;
            }
            set
            {
                // Stores the full 64-bit value and flags it on the next line.
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;
            }
        }
        
        //*************************
        public bool iswebServerClientIdSet { 
            get{
                return webServerClientIdFieldSpecified;
            } 
            set 
            { 
                value = webServerClientIdFieldSpecified; 
            } 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int commUniId
        {
            get
            {
                // Returns the raw int, which is 0 until assigned.
                return this.commUniIdField;
            }
            set
            {
                // Any int is accepted and marked specified.
                this.commUniIdField = value;
                this.commUniIdFieldSpecified = true;
            }
        }
        
        //*************************
        public bool iscommUniIdSet { 
            get{
                return commUniIdFieldSpecified;
            } 
            set 
            { 
                value = commUniIdFieldSpecified; 
            } 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("alarmIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("int")]
        public System.Collections.Generic.List<int> alarmIdList
        {
            get
            {
                // Returns the stored list reference, which may be null.
                return this.alarmIdListField;
            }
            set
            {
                // Keeps the caller's list object, so items added to it later show up here.
                // Assigning null still raises the flag.
                this.alarmIdListField = value;
                this.alarmIdListFieldSpecified = true;
            }
        }
        
        //*************************
        public bool isalarmIdListSet { 
            get{
                // True after any assignment to alarmIdList, including null.
                return alarmIdListFieldSpecified;
            } 
            set 
            { 
                value = alarmIdListFieldSpecified; 
            } 
        }

        #region IMgmtMessageInterface Implementation
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New Cdef on each call, carrying this class's name, the namespace name and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("AlarmRequest", "GalteRen", 21714718);
        }
        /// <summary>
        /// Same contract as in the query request: fill fieldValue and return the member's flag.
        /// Only remainders 2, 5, 6 and 7 have members. For example, 1313565 % 10 = 5 reaches the
        /// second test in case 5 and returns webServerClientId boxed as a long.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // action is the only member ending in 2. It comes back as a boxed AlarmAction.
                case 2: //action//AlarmAction
                    {
                        if (fieldId == 3112502)
                        {
                            // The enum value is boxed as AlarmAction, so callers must unbox it
                            // with that type.
                            fieldValue = this.action;
                            return this.actionFieldSpecified;
                        }
                        else
                            return false;
                    }

                case 5: //alarmProps//AlarmProps, webServerClientId//long
                    {
                        if (fieldId == 2632095)
                        {
                            // A null alarmProps yields a fresh, unstored AlarmProps and false.
                            if(alarmProps == null)
                            {
                                fieldValue = new AlarmProps();
                                return false;
                            }
                            fieldValue = this.alarmProps;
                            return this.alarmPropsFieldSpecified;
                        }
                        else if (fieldId == 1313565)
                        {
                            // Boxed as a long, so reading it back with an int cast would throw.
                            fieldValue = this.webServerClientId;
                            return this.webServerClientIdFieldSpecified;
                        }
                        else
                            return false;
                    }

                // customReportId and alarmIdList both end in 6, so they are told apart by full id.
                case 6: //customReportId//int, alarmIdList//List<int>
                    {
                        if (fieldId == 7786496)
                        {
                            fieldValue = this.customReportId;
                            return this.customReportIdFieldSpecified;
                        }
                        else if (fieldId == 1430026)
                        {
                            // The empty list is built for the caller only and is not kept on the
                            // message.
                            if(alarmIdList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            // Returns the live list, so caller edits through fieldValue change
                            // this message.
                            fieldValue =  this.alarmIdList;
                            return this.alarmIdListFieldSpecified;
                        }
                        else
                            return false;
                    }

                case 7: //commUniId//int
                    {
                        // Exact id check. Any other id ending in 7 returns false.
                        if (fieldId == 146047)
                        {
                            fieldValue = this.commUniId;
                            return this.commUniIdFieldSpecified;
                        }
                        else
                            return false;
                    }

                // Covers remainders 0, 1, 3, 4, 8, 9 and negatives. The 0 that getNameToFieldId
                // returns for unknown names ends up here.
                default:
                    return false;

            }

        }

        /// <summary>
        /// Writes through the properties, so every accepted write raises that member's flag. Each
        /// value must be boxed as the member's declared type, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: //action//AlarmAction
                    {
                        if (fieldId == 3112502)
                        {
                            // Needs a boxed AlarmAction. Null throws NullReferenceException at the
                            // unboxing cast.
                            this.action = (AlarmAction)fieldValue;
                        }
                        break;
                    }

                case 5: //alarmProps//AlarmProps, webServerClientId//long
                    {
                        if (fieldId == 2632095)
                        {
                            // Null passes the reference cast and is stored as a flagged null.
                            this.alarmProps = (AlarmProps)fieldValue;
                        }
                        else if (fieldId == 1313565)
                        {
                            // Requires a boxed long. For example, passing (object)5 boxes an int
                            // and throws InvalidCastException, while (object)5L succeeds.
                            this.webServerClientId = (long)fieldValue;
                        }
                        break;
                    }

                case 6: //customReportId//int, alarmIdList//List<int>
                    {
                        if (fieldId == 7786496)
                        {
                            // Requires a boxed int and flags customReportId when stored.
                            this.customReportId = (int)fieldValue;
                        }
                        else if (fieldId == 1430026)
                        {
                            // Stores the given List<int> reference. An object of any other list
                            // type fails the cast.
                            this.alarmIdList = (System.Collections.Generic.List<int>)fieldValue;
                        }
                        break;
                    }

                case 7: //commUniId//int
                    {
                        if (fieldId == 146047)
                        {
                            // commUniId needs a boxed int. This is the last handled bucket.
                            this.commUniId = (int)fieldValue;
                        }
                        break;
                    }

            }

        }

        /// <summary>
        /// Returns null for every id, because its switch has only a default, so alarmIdList gets no
        /// element instance from here either.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default:
                {
                    return null;
                }
            }
        }

        // Return the belonged id of a name.
        public override int getNameToFieldId(string fieldName)
        {
            // Ordinal, case-sensitive match. The six names correspond one-to-one with the six ids
            // used by the other dispatchers.
            switch (fieldName)
            {
                case "customReportId":
                     return 7786496;
                case "alarmProps":
                     return 2632095;
                case "action":
                     return 3112502;
                case "webServerClientId":
                     return 1313565;
                case "commUniId":
                     return 146047;
                case "alarmIdList":
                     return 1430026;

                default:
                     // Unknown names map to 0, which no member uses, so the other dispatchers
                     // treat it as unmatched.
                     return 0;

            }
        }

        // Return an instance of FieldDef of a given field id. 
        // Return null if the given id does not match any field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call. action is tagged EnumType and webServerClientId Long,
            // while alarmIdList carries the Int tag of its elements.
            switch (fieldId % 10)
            {
                case 2: //action//AlarmAction
                    {
                        // action is the only Fdef in this file whose fifth argument is true, and
                        // the enum member is the only one of its kind here.
                        if (fieldId == 3112502)
                            return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.EnumType, 3112502, false, true);
                        else
                            return null;
                    }

                case 5: //alarmProps//AlarmProps, webServerClientId//long
                    {
                        if (fieldId == 2632095)
                            return new XmlManagedMsg.Fdef("alarmProps", XmlManagedMsg.PrimitiveType.Object, 2632095, false, false);
                        else if (fieldId == 1313565)
                            return new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.Long, 1313565, false, false);
                        else
                            return null;
                    }

                case 6: //customReportId//int, alarmIdList//List<int>
                    {
                        // alarmIdList is the only Fdef in this file whose fourth argument is true,
                        // and it is the only list member.
                        if (fieldId == 7786496)
                            return new XmlManagedMsg.Fdef("customReportId", XmlManagedMsg.PrimitiveType.Int, 7786496, false, false);
                        else if (fieldId == 1430026)
                            return new XmlManagedMsg.Fdef("alarmIdList", XmlManagedMsg.PrimitiveType.Int, 1430026, true, false);
                        else
                            return null;
                    }

                case 7: //commUniId//int
                    {
                        // Single member for remainder 7. A mismatched id gives null.
                        if (fieldId == 146047)
                            return new XmlManagedMsg.Fdef("commUniId", XmlManagedMsg.PrimitiveType.Int, 146047, false, false);
                        else
                            return null;
                    }

                default:
                    return null;

            }
        }
        /// <summary>
        /// New list per call, six entries, in the order scalar ints, enum, long, int, then object
        /// and list members. The order differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                fieldDefs.Add(new Fdef("customReportId", XmlManagedMsg.PrimitiveType.Int, 7786496, false, false));//int
                fieldDefs.Add(new Fdef("action", XmlManagedMsg.PrimitiveType.EnumType, 3112502, false, true));//AlarmAction
                fieldDefs.Add(new Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.Long, 1313565, false, false));//long
                fieldDefs.Add(new Fdef("commUniId", XmlManagedMsg.PrimitiveType.Int, 146047, false, false));//int
                fieldDefs.Add(new Fdef("alarmProps", XmlManagedMsg.PrimitiveType.Object, 2632095, false, false));//Object
                // Must match getFieldDef's entry for alarmIdList exactly, including the Int
                // element tag and the true fourth argument.
                fieldDefs.Add(new Fdef("alarmIdList", XmlManagedMsg.PrimitiveType.Int, 1430026, true, false));//List
                 
                return fieldDefs;
            }

        }

        // Get the attribute of a field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds per request the attributes declared on each property. action,
            // webServerClientId, customReportId and commUniId are XML attributes, and alarmProps
            // and alarmIdList are elements. Asking for the other kind, or for any unlisted kind,
            // returns null.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 2: //action//AlarmAction
                    {
                        if (fieldId == 3112502)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                    // action is written as an XML attribute, as its property
                                    // declaration states.
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();
                                    

                                    return inst;
                                    }

                                case AttributeEnum.ImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                  default:
                                   return null;
                            }
                        }
                        else
                            return null;
                    }

                case 5: //alarmProps//AlarmProps, webServerClientId//long
                    {
                        if (fieldId == 2632095)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                    // Mirrors the unnamed, unqualified XmlElement on alarmProps.
                                    System.Xml.Serialization.XmlElementAttribute inst = new System.Xml.Serialization.XmlElementAttribute();

                                    inst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                    return inst;
                                    }

                                case AttributeEnum.ImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                  default:
                                   return null;
                            }
                        }
                        else if (fieldId == 1313565)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                    // webServerClientId is an XML attribute, so element requests
                                    // for it return null.
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();
                                    

                                    return inst;
                                    }

                                case AttributeEnum.ImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                  default:
                                   return null;
                            }
                        }
                        else
                            return null;
                    }

                case 6: //customReportId//int, alarmIdList//List<int>
                    {
                        if (fieldId == 7786496)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();
                                    

                                    return inst;
                                    }

                                case AttributeEnum.ImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                  default:
                                   return null;
                            }
                        }
                        else if (fieldId == 1430026)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                    // Carries the explicit name alarmIdList. With XmlSerializer,
                                    // an XmlElement on a list writes each int as its own
                                    // alarmIdList element, with no wrapping element.
                                    System.Xml.Serialization.XmlElementAttribute inst = new System.Xml.Serialization.XmlElementAttribute("alarmIdList");

                                    inst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                    return inst;
                                    }

                                // alarmIdList is the only member in the file that answers the List
                                // attribute kind, mirroring ListAttribute("int") on the property.
                                case AttributeEnum.List:
                                    {
                                        XmlManagedMsg.ListAttribute inst = new XmlManagedMsg.ListAttribute("int");

                                        return inst;
                                    }

                                case AttributeEnum.ImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                  default:
                                   return null;
                            }
                        }
                        else
                            return null;
                    }

                case 7: //commUniId//int
                    {
                        if (fieldId == 146047)
                        {
                            switch (attributeName)
                            {
                                // commUniId answers as an XML attribute, like the other int
                                // members.
                                case AttributeEnum.XmlAttribute:
                                    {
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();
                                    

                                    return inst;
                                    }

                                case AttributeEnum.ImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                  default:
                                   return null;
                            }
                        }
                        else
                            return null;
                    }

                // Remainders with no members, and negative ones, return null.
                default:
                    return null;

            }
        }
        // Get an attribute of the class. 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // New attribute objects describing the class. Any kind not listed here gives null.
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    {
                    return new XmlManagedMsg.IMWSDataContract();
                    }

                case AttributeEnum.Serializable:
                    {
                    System.SerializableAttribute inst = new System.SerializableAttribute();
                    

                    return inst;
                    }

                case AttributeEnum.XmlRoot:
                    {
                    // The root name must stay in step with the XmlRoot declared on AlarmRequest.
                    System.Xml.Serialization.XmlRootAttribute inst = new System.Xml.Serialization.XmlRootAttribute("CVGui_AlarmRequest");

                    inst.Namespace = "";

                    // Matches IsNullable=false in the class declaration.
                    inst.IsNullable = false;

                    return inst;
                    }
                default:
                    return null;
            }
        }
        #endregion
    }
}
