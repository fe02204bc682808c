/*
 * Holds thirteen report options for the TMMsg_RptJobsInSpCopiesInfo message, each written as an
 * XML attribute, and pairs every option with a public flag that records whether a value was ever
 * assigned. Each property setter stores its value and raises the matching flag. Values set by
 * code, by setFieldValue or by a deserializer that goes through the setters therefore count as
 * set, while field initializers do not. The CSMessageBase overrides give generic code a numeric
 * path in: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route that id by its last decimal digit to the one option it names.
 * getAllFields, getClassDef and getClassAttribute describe the message as a whole.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// XML serialization uses the root element name given here. Data-contract serialization picks
    /// up the properties marked DataMember. getClassAttribute answers for the same three kinds of
    /// class attribute, so a change to this list has to be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobsInSpCopiesInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptJobsInSpCopiesInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for includeDataVerificationJobSummary, false until assigned. Its id is
        /// 7700662, which ends in 2, so in every dispatch switch it shares case 2 with
        /// includeAgedJob and is tested first.
        /// </summary>
        private bool includeDataVerificationJobSummaryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDataVerificationJobSummary {
            get {
                return this.includeDataVerificationJobSummaryField;
            }
            // Every option setter follows this pattern. It stores the value and then raises the
            // flag, even when the new value equals the old one, so an explicit false can be told
            // apart from the untouched default false.
            set {
                this.includeDataVerificationJobSummaryField = value;
                this.includeDataVerificationJobSummaryFieldSpecified = true;
            }
        }

        /* Returns whether the parent node has the child set to a value */
        public bool isincludeDataVerificationJobSummarySet
        {
	        // Returns the flag, not the value, so it answers only whether an assignment has
	        // happened.
	        get {
                return this.includeDataVerificationJobSummaryFieldSpecified;
             }
             set{}
        }               

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML output. Because the field is public, code
        /// can clear it directly, and getFieldValue then reports the option as unset without the
        /// stored value changing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeDataVerificationJobSummaryFieldSpecified = false;
        
        /// <summary>
        /// Starts true, unlike most options here, but an initializer bypasses the setter. On a new
        /// instance getFieldValue(11566456) therefore hands back true and returns false, because
        /// jobsToBeCopiedFieldSpecified is still false.
        /// </summary>
        private bool jobsToBeCopiedField = true;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool jobsToBeCopied {
            get {
                return this.jobsToBeCopiedField;
            }
            set {
                // Same store-then-flag order as every other setter. Id 11566456 ends in 6, so it
                // shares case 6 with backupType and is tested first there.
                this.jobsToBeCopiedField = value;
                this.jobsToBeCopiedFieldSpecified = true;
            }
        }

        /* Returns whether the parent node has the child set to a value */
        public bool isjobsToBeCopiedSet
        {
	        get {
                return this.jobsToBeCopiedFieldSpecified;
             }
             set{}
        }               

        /// <summary>
        /// Cleared to false at construction even though the value starts true; only the setter or a
        /// direct write turns it on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobsToBeCopiedFieldSpecified = false;
        
        /// <summary>
        /// Backing value for includeUnagedJob, false until assigned. Its id 14615991 is the only
        /// one ending in 1, so it alone fills case 1 of each dispatch switch.
        /// </summary>
        private bool includeUnagedJobField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeUnagedJob {
            get {
                return this.includeUnagedJobField;
            }
            set {
                this.includeUnagedJobField = value;
                this.includeUnagedJobFieldSpecified = true;
            }
        }

        /* Returns whether the parent node has the child set to a value */
        public bool isincludeUnagedJobSet
        {
	        get {
                return this.includeUnagedJobFieldSpecified;
             }
             set{}
        }               

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeUnagedJobFieldSpecified = false;
        
        /// <summary>
        /// Backing value for jobsNotToBeCopied. Id 1483519 ends in 9 and is tested before
        /// includeExtendedRetentionInfo, the other id in case 9.
        /// </summary>
        private bool jobsNotToBeCopiedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool jobsNotToBeCopied {
            get {
                return this.jobsNotToBeCopiedField;
            }
            set {
                this.jobsNotToBeCopiedField = value;
                this.jobsNotToBeCopiedFieldSpecified = true;
            }
        }

        /* Returns whether the parent node has the child set to a value */
        public bool isjobsNotToBeCopiedSet
        {
	        get {
                return this.jobsNotToBeCopiedFieldSpecified;
             }
             set{}
        }               

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobsNotToBeCopiedFieldSpecified = false;

        /// <summary>
        /// Backing value for associatedMedia. Id 1367678 is the only one ending in 8, so it alone
        /// fills case 8.
        /// </summary>
        private bool associatedMediaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool associatedMedia {
            get {
                return this.associatedMediaField;
            }
            set {
                this.associatedMediaField = value;
                this.associatedMediaFieldSpecified = true;
            }
        }

        /* Returns whether the parent node has the child set to a value */
        public bool isassociatedMediaSet
        {
	        get {
                return this.associatedMediaFieldSpecified;
             }
             set{}
        }               

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool associatedMediaFieldSpecified = false;

        /// <summary>
        /// Holds the enum-typed grouping option, which the field definitions mark as TMMsgENUM. It
        /// starts at the type's default value with its flag false. Id 8215350 is the only one
        /// ending in 0, so it alone fills case 0.
        /// </summary>
        private RvelteZaByOption groupByField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RvelteZaByOption groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }

        /* Returns whether the parent node has the child set to a value */
        public bool isgroupBySet
        {
	        get {
                return this.groupByFieldSpecified;
             }
             set{}
        }               

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupByFieldSpecified = false;
        
        /// <summary>
        /// Explicitly starts at BackupLevel.NONE. As with the true defaults, the flag stays false
        /// until a setter runs. Id 5490716 lands in case 6, second after jobsToBeCopied.
        /// </summary>
        private BackupLevel backupTypeField = BackupLevel.NONE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupLevel backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        /* Returns whether the parent node has the child set to a value */
        public bool isbackupTypeSet
        {
	        get {
                return this.backupTypeFieldSpecified;
             }
             set{}
        }               

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupTypeFieldSpecified = false;
        
        /// <summary>
        /// Backing value for includeExtendedRetentionInfo. Id 16561259 ends in 9 and is checked
        /// after jobsNotToBeCopied in case 9.
        /// </summary>
        private bool includeExtendedRetentionInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeExtendedRetentionInfo {
            get {
                return this.includeExtendedRetentionInfoField;
            }
            set {
                this.includeExtendedRetentionInfoField = value;
                this.includeExtendedRetentionInfoFieldSpecified = true;
            }
        }

        /* Returns whether the parent node has the child set to a value */
        public bool isincludeExtendedRetentionInfoSet
        {
	        get {
                return this.includeExtendedRetentionInfoFieldSpecified;
             }
             set{}
        }               

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeExtendedRetentionInfoFieldSpecified = false;
        
        /// <summary>
        /// Starts true without raising its flag. A fresh instance reports dataAvailable as true but
        /// unset, in the same way as jobsToBeCopied. Id 10926655 is tested first in case 5.
        /// </summary>
        private bool dataAvailableField = true;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dataAvailable {
            get {
                return this.dataAvailableField;
            }
            set {
                this.dataAvailableField = value;
                this.dataAvailableFieldSpecified = true;
            }
        }

        /* Returns whether the parent node has the child set to a value */
        public bool isdataAvailableSet
        {
	        get {
                return this.dataAvailableFieldSpecified;
             }
             set{}
        }               

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAvailableFieldSpecified = false;

        /// <summary>
        /// Enum-typed size unit, marked TMMsgENUM in its field definition. Id 8144165 ends in 5 and
        /// is checked after dataAvailable.
        /// </summary>
        private RptDataSizeUnit sizeUnitField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptDataSizeUnit sizeUnit {
            get {
                return this.sizeUnitField;
            }
            set {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }

        /* Returns whether the parent node has the child set to a value */
        public bool issizeUnitSet
        {
	        get {
                return this.sizeUnitFieldSpecified;
             }
             set{}
        }               

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeUnitFieldSpecified = false;
        
        /// <summary>
        /// Backing value for includeAgedJob. Id 9154672 ends in 2 and is the second test in case 2.
        /// </summary>
        private bool includeAgedJobField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAgedJob {
            get {
                return this.includeAgedJobField;
            }
            set {
                this.includeAgedJobField = value;
                this.includeAgedJobFieldSpecified = true;
            }
        }

        /* Returns whether the parent node has the child set to a value */
        public bool isincludeAgedJobSet
        {
	        get {
                return this.includeAgedJobFieldSpecified;
             }
             set{}
        }               

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeAgedJobFieldSpecified = false;
        
        /// <summary>
        /// Backing value for includeDataWritten. Id 1773637 is the only one ending in 7.
        /// </summary>
        private bool includeDataWrittenField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDataWritten {
            get {
                return this.includeDataWrittenField;
            }
            set {
                this.includeDataWrittenField = value;
                this.includeDataWrittenFieldSpecified = true;
            }
        }

        /* Returns whether the parent node has the child set to a value */
        public bool isincludeDataWrittenSet
        {
	        get {
                return this.includeDataWrittenFieldSpecified;
             }
             set{}
        }               

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeDataWrittenFieldSpecified = false;
        
        /// <summary>
        /// Backing value for includeJobsinSpSummary. Id 12155654 is the only one ending in 4, so it
        /// alone fills case 4.
        /// </summary>
        private bool includeJobsinSpSummaryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeJobsinSpSummary {
            get {
                return this.includeJobsinSpSummaryField;
            }
            set {
                this.includeJobsinSpSummaryField = value;
                this.includeJobsinSpSummaryFieldSpecified = true;
            }
        }

        /* Returns whether the parent node has the child set to a value */
        public bool isincludeJobsinSpSummarySet
        {
	        get {
                return this.includeJobsinSpSummaryFieldSpecified;
             }
             set{}
        }               

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeJobsinSpSummaryFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on every call, carrying the class name, its namespace and a
        /// fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptJobsInSpCopiesInfo","ValroRen", 202680463);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int discriminator;
            // Taking fieldId % 10 splits the thirteen ids into buckets of at most two, so a lookup
            // makes at most two comparisons. For 9154672 the remainder is 2: the 7700662 test
            // fails and the includeAgedJob test matches. No id ends in 3. A negative id gives a
            // negative remainder in C#. Both of these cases fall to default.
            discriminator = fieldId % 10;

            switch(discriminator)
            {
                // A matching bucket does not mean a matching id. Any other id ending in 0 breaks
                // out and reaches the final return false.
                case 0:
                if (fieldId == 8215350)
                {
                    // fieldValue receives the boxed current value even when the option was never
                    // set, and the return value is the flag. A caller therefore has to check the
                    // bool before trusting fieldValue. On a new instance this yields the enum
                    // default and false.
                    fieldValue = groupBy;
                    return groupByFieldSpecified;
                }
                    break;
                case 1:
                if (fieldId == 14615991)
                {
                    fieldValue = includeUnagedJob;
                    return includeUnagedJobFieldSpecified;
                }
                    break;
                case 2:
                if (fieldId == 7700662)
                {
                    // Case 2 holds two ids, so both tests are needed. Each matching branch returns
                    // at once, so the order of the two ifs affects only the number of comparisons.
                    fieldValue = includeDataVerificationJobSummary;
                    return includeDataVerificationJobSummaryFieldSpecified;
                }
                if (fieldId == 9154672)
                {
                    fieldValue = includeAgedJob;
                    return includeAgedJobFieldSpecified;
                }
                    break;
                case 4:
                if (fieldId == 12155654)
                {
                    fieldValue = includeJobsinSpSummary;
                    return includeJobsinSpSummaryFieldSpecified;
                }
                    break;
                case 5:
                if (fieldId == 10926655)
                {
                    // dataAvailable returns its value of true with a false flag on a new instance,
                    // because the initializer does not touch the flag.
                    fieldValue = dataAvailable;
                    return dataAvailableFieldSpecified;
                }
                if (fieldId == 8144165)
                {
                    fieldValue = sizeUnit;
                    return sizeUnitFieldSpecified;
                }
                    break;
                case 6:
                if (fieldId == 11566456)
                {
                    fieldValue = jobsToBeCopied;
                    return jobsToBeCopiedFieldSpecified;
                }
                if (fieldId == 5490716)
                {
                    fieldValue = backupType;
                    return backupTypeFieldSpecified;
                }
                    break;
                case 7:
                if (fieldId == 1773637)
                {
                    fieldValue = includeDataWritten;
                    return includeDataWrittenFieldSpecified;
                }
                    break;
                case 8:
                if (fieldId == 1367678)
                {
                    fieldValue = associatedMedia;
                    return associatedMediaFieldSpecified;
                }
                    break;
                case 9:
                if (fieldId == 1483519)
                {
                    fieldValue = jobsNotToBeCopied;
                    return jobsNotToBeCopiedFieldSpecified;
                }
                if (fieldId == 16561259)
                {
                    fieldValue = includeExtendedRetentionInfo;
                    return includeExtendedRetentionInfoFieldSpecified;
                }
                    break;
                default:
                    // Reached for remainders with no bucket, that is 3 or any negative remainder;
                    // fieldValue is left untouched.
                    return false;
            }
            // Reached when a bucket matched but no id in it did. fieldValue then stays exactly as
            // the caller passed it, since only matching branches assign it. For example, the 0
            // that getNameToFieldId returns for an unknown name enters case 0, fails the 8215350
            // test and ends here.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int discriminator;
            // Uses the same last-digit buckets as getFieldValue. A new option's id must go into
            // the bucket of its final digit in every one of these switches.
            discriminator = fieldId % 10;

            switch(discriminator)
            {
                case 0:
                if (fieldId == 8215350)
                    groupBy= (RvelteZaByOption)fieldValue;
                    break;
                case 1:
                if (fieldId == 14615991)
                    includeUnagedJob= (System.Boolean)fieldValue;
                    break;
                case 2:
                if (fieldId == 7700662)
                    includeDataVerificationJobSummary= (System.Boolean)fieldValue;
                else if (fieldId == 9154672)
                    includeAgedJob= (System.Boolean)fieldValue;
                    break;
                case 4:
                if (fieldId == 12155654)
                    includeJobsinSpSummary= (System.Boolean)fieldValue;
                    break;
                case 5:
                if (fieldId == 10926655)
                    dataAvailable= (System.Boolean)fieldValue;
                else if (fieldId == 8144165)
                    sizeUnit= (RptDataSizeUnit)fieldValue;
                    break;
                case 6:
                if (fieldId == 11566456)
                    jobsToBeCopied= (System.Boolean)fieldValue;
                else if (fieldId == 5490716)
                    backupType= (BackupLevel)fieldValue;
                    break;
                case 7:
                if (fieldId == 1773637)
                    includeDataWritten= (System.Boolean)fieldValue;
                    break;
                case 8:
                if (fieldId == 1367678)
                    associatedMedia= (System.Boolean)fieldValue;
                    break;
                case 9:
                if (fieldId == 1483519)
                    jobsNotToBeCopied= (System.Boolean)fieldValue;
                else if (fieldId == 16561259)
                    includeExtendedRetentionInfo= (System.Boolean)fieldValue;
                    break;
                default:
                    // Unknown ids, including any ending in 3, are ignored without an exception. A
                    // mistyped id changes no value and raises no flag.
                    return;
            }
        }


        /// <summary>
        /// Every option here is a bool or enum attribute with no nested message to create. The
        /// switch therefore holds only its default, and every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int discriminator;
            discriminator = fieldId % 10;

            switch(discriminator)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // C# string switches compare ordinally, so names must match the property names
            // exactly, including case. A null name matches no case and reaches the return of 0.
            switch ( fieldName ) {
            case "includeDataVerificationJobSummary":
                return 7700662;
            case "jobsToBeCopied":
                return 11566456;
            case "includeUnagedJob":
                return 14615991;
            case "jobsNotToBeCopied":
                return 1483519;
            case "associatedMedia":
                return 1367678;
            case "groupBy":
                return 8215350;
            case "backupType":
                return 5490716;
            case "includeExtendedRetentionInfo":
                return 16561259;
            case "dataAvailable":
                return 10926655;
            case "sizeUnit":
                return 8144165;
            case "includeAgedJob":
                return 9154672;
            case "includeDataWritten":
                return 1773637;
            case "includeJobsinSpSummary":
                return 12155654;
            }
            // No option uses 0. Passing this result on to the id-based lookups ends in their
            // not-found results: false, no change, or null.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int discriminator;
            discriminator = fieldId % 10;

            // The descriptors built in this switch must match the getAllFields entries argument
            // for argument. The three enum options carry true in the last argument and the ten
            // bool options carry false.
            switch(discriminator)
            {
                case 0:
                    if (fieldId == 8215350)
                        return new XmlManagedMsg.Fdef("groupBy",XmlManagedMsg.PrimitiveType.TMMsgENUM, 8215350, false, true);
                    break;
                case 1:
                    if (fieldId == 14615991)
                        return new XmlManagedMsg.Fdef("includeUnagedJob", XmlManagedMsg.PrimitiveType.TMMsgBOOLEAN, 14615991, false, false);
                    break;
                case 2:
                    if (fieldId == 7700662)
                        return new XmlManagedMsg.Fdef("includeDataVerificationJobSummary", XmlManagedMsg.PrimitiveType.TMMsgBOOLEAN, 7700662, false, false);
                    if (fieldId == 9154672)
                        return new XmlManagedMsg.Fdef("includeAgedJob", XmlManagedMsg.PrimitiveType.TMMsgBOOLEAN, 9154672, false, false);
                    break;
                case 4:
                    if (fieldId == 12155654)
                        return new XmlManagedMsg.Fdef("includeJobsinSpSummary", XmlManagedMsg.PrimitiveType.TMMsgBOOLEAN, 12155654, false, false);
                    break;
                case 5:
                    if (fieldId == 10926655)
                        return new XmlManagedMsg.Fdef("dataAvailable", XmlManagedMsg.PrimitiveType.TMMsgBOOLEAN, 10926655, false, false);
                    if (fieldId == 8144165)
                        return new XmlManagedMsg.Fdef("sizeUnit",XmlManagedMsg.PrimitiveType.TMMsgENUM, 8144165, false, true);
                    break;
                case 6:
                    if (fieldId == 11566456)
                        return new XmlManagedMsg.Fdef("jobsToBeCopied", XmlManagedMsg.PrimitiveType.TMMsgBOOLEAN, 11566456, false, false);
                    if (fieldId == 5490716)
                        return new XmlManagedMsg.Fdef("backupType",XmlManagedMsg.PrimitiveType.TMMsgENUM, 5490716, false, true);
                    break;
                case 7:
                    if (fieldId == 1773637)
                        return new XmlManagedMsg.Fdef("includeDataWritten", XmlManagedMsg.PrimitiveType.TMMsgBOOLEAN, 1773637, false, false);
                    break;
                case 8:
                    if (fieldId == 1367678)
                        return new XmlManagedMsg.Fdef("associatedMedia", XmlManagedMsg.PrimitiveType.TMMsgBOOLEAN, 1367678, false, false);
                    break;
                case 9:
                    if (fieldId == 1483519)
                        return new XmlManagedMsg.Fdef("jobsNotToBeCopied", XmlManagedMsg.PrimitiveType.TMMsgBOOLEAN, 1483519, false, false);
                    if (fieldId == 16561259)
                        return new XmlManagedMsg.Fdef("includeExtendedRetentionInfo", XmlManagedMsg.PrimitiveType.TMMsgBOOLEAN, 16561259, false, false);
                    break;
                default:
                    // Remainders without a bucket return null directly, and a bucket with no
                    // matching id returns null after the switch.
                    return null;
            }
            return null;
        }

     public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
     {
        // A new list is built on every call, so a caller can change it without affecting later
        // calls. It holds thirteen entries in the order the options are declared, with the same
        // ids as getNameToFieldId.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefList.Add(new XmlManagedMsg.Fdef("includeDataVerificationJobSummary",XmlManagedMsg.PrimitiveType.TMMsgBOOLEAN, 7700662, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("jobsToBeCopied",XmlManagedMsg.PrimitiveType.TMMsgBOOLEAN, 11566456, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("includeUnagedJob",XmlManagedMsg.PrimitiveType.TMMsgBOOLEAN, 14615991, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("jobsNotToBeCopied",XmlManagedMsg.PrimitiveType.TMMsgBOOLEAN, 1483519, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("associatedMedia",XmlManagedMsg.PrimitiveType.TMMsgBOOLEAN, 1367678, false, false));
        // The enum-typed entries use TMMsgENUM and true as the last argument, matching getFieldDef
        // for the same ids.
        fdefList.Add(new XmlManagedMsg.Fdef("groupBy",XmlManagedMsg.PrimitiveType.TMMsgENUM, 8215350, false, true));
        fdefList.Add(new XmlManagedMsg.Fdef("backupType",XmlManagedMsg.PrimitiveType.TMMsgENUM, 5490716, false, true));
        fdefList.Add(new XmlManagedMsg.Fdef("includeExtendedRetentionInfo",XmlManagedMsg.PrimitiveType.TMMsgBOOLEAN, 16561259, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("dataAvailable",XmlManagedMsg.PrimitiveType.TMMsgBOOLEAN, 10926655, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("sizeUnit",XmlManagedMsg.PrimitiveType.TMMsgENUM, 8144165, false, true));
        fdefList.Add(new XmlManagedMsg.Fdef("includeAgedJob",XmlManagedMsg.PrimitiveType.TMMsgBOOLEAN, 9154672, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("includeDataWritten",XmlManagedMsg.PrimitiveType.TMMsgBOOLEAN, 1773637, false, false));
        // Last entry; adding an option means appending its descriptor here as well as adding it to
        // each id switch and to getNameToFieldId.
        fdefList.Add(new XmlManagedMsg.Fdef("includeJobsinSpSummary",XmlManagedMsg.PrimitiveType.TMMsgBOOLEAN, 12155654, false, false));
        return fdefList;
     }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int discriminator;
            // Dispatches on the same last-digit buckets. For a known id it answers only for
            // XmlAttributeAttribute and IMWSDataMember, matching the two attributes declared on
            // every property. Any other attribute kind returns null, as does an unknown id.
            discriminator = fieldId % 10;

            switch(discriminator)
            {
                case 0:
                    if (fieldId == 8215350)
                    {
                         // This inner switch is the same for all thirteen options. A new option
                         // whose property carries different attributes would need its own inner
                         // switch instead of a copy of this one.
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 // A new attribute instance is returned on each call, with default
                                 // settings that match the bare XmlAttribute on the property.
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                    }
                    break;
                case 1:
                    if (fieldId == 14615991)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                    }
                    break;
                case 2:
                    if (fieldId == 7700662)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                    }
                    if (fieldId == 9154672)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                    }
                    break;
                case 4:
                    if (fieldId == 12155654)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                    }
                    break;
                case 5:
                    if (fieldId == 10926655)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                    }
                    if (fieldId == 8144165)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                    }
                    break;
                case 6:
                    if (fieldId == 11566456)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                    }
                    if (fieldId == 5490716)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                    }
                    break;
                case 7:
                    if (fieldId == 1773637)
                    {
                         switch (attributeName)
                         {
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
                    if (fieldId == 1367678)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                    }
                    break;
                case 9:
                    if (fieldId == 1483519)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                    }
                    if (fieldId == 16561259)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                    }
                    break;
                default:
                    return null;
            }
            // Reached when the bucket matched but no id in it did.
            return null;
        }


        /// <summary>
        /// Answers for the three kinds of attribute on the class declaration and returns null for
        /// anything else. Each call returns a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the root attribute with the same element name, namespace and
                    // nullability as the class declaration, so both must be edited together.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobsInSpCopiesInfo") {Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
