/*
 * Carries the counters and identifiers of one backup job run (API call counts, bulk query usage,
 * file counts, a file name, a download id), plus a nested job content object and a list of
 * per-attempt records. Each of the twelve values sits in a private field paired with a public
 * specified flag that only its property setter raises, so readers can tell a real zero or null
 * from an unset field. The CSMessageBase overrides map field names to numeric ids and use those
 * ids to read, write, describe and attribute fields generically. Every id-based method buckets by
 * the id's last decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// The JobManger constructs an object of this class which contains all the job details specific to Salesforce backup.
    /// </summary>
    [XmlRootAttribute("JobManager_SalesforceJobDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class SalesforceJobDetails: CSMessageBase
    {
    #region message-fields
        /// <summary>
        /// The four API-call counters are plain ints with no range check, so a negative count is
        /// stored as given.
        /// </summary>
        private int RESTAPIusedField;

        /// <summary>
        /// Each ...FieldSpecified flag below starts false, becomes true on the first write through
        /// its property and is never cleared by this class; getFieldValue returns it as the
        /// has-value answer.
        /// </summary>
        public bool RESTAPIusedFieldSpecified = false;

        /// <summary>
        /// Wider than the other counters: getFieldDef reports it as INT64, and getFieldValue boxes
        /// it as a long.
        /// </summary>
        private long bulkQueryStorageUsedField;

        public bool bulkQueryStorageUsedFieldSpecified = false;

        private string fileNameField;

        public bool fileNameFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new SalesforceBkpJobContent while
        /// it is null.
        /// </summary>
        private SalesforceBkpJobContent bkpJobContentField;

        public bool bkpJobContentFieldSpecified = false;

        private int metadataAPIusedField;

        public bool metadataAPIusedFieldSpecified = false;

        private int soapAPIusedField;

        public bool soapAPIusedFieldSpecified = false;

        /// <summary>
        /// remainingFilesToBackup and totalFilesToBackup are independent ints, and nothing here
        /// keeps remaining at or below total.
        /// </summary>
        private int remainingFilesToBackupField;

        public bool remainingFilesToBackupFieldSpecified = false;

        private string downloadIdField;

        public bool downloadIdFieldSpecified = false;

        private int bulkAPIusedField;

        public bool bulkAPIusedFieldSpecified = false;

        /// <summary>
        /// An Int32 like the call counters, while the related storage figure is an Int64.
        /// </summary>
        private int bulkQueryJobsUsedField;

        public bool bulkQueryJobsUsedFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh empty list while it is
        /// null.
        /// </summary>
        private List<SalesforceJobAttemptDetails> sfJobAttemptsField;

        /// <summary>
        /// A true flag with a null list is possible if null is assigned, so code reading the list
        /// should check for null regardless of issfJobAttemptsSet.
        /// </summary>
        public bool sfJobAttemptsFieldSpecified = false;

        private int totalFilesToBackupField;

        public bool totalFilesToBackupFieldSpecified = false;

    #endregion

        /// <summary>
        /// How many RESTAPI calls did the backup require.
        /// 
        /// <para>
        /// REQUIRED Attribute.
        /// </para>
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int RESTAPIused
        {
            get { return this.RESTAPIusedField; }
            set
            {
                this.RESTAPIusedField = value;
                // Raised even when the assigned value is 0, so an explicit zero can be told apart
                // from never set.
                RESTAPIusedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so the flag changes only through RESTAPIused's setter;
        /// each is...Set property below follows the same pattern.
        /// </summary>
        public bool isRESTAPIusedSet
        {
            get { return this.RESTAPIusedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// In Bulk Query, the storage used in XLarge Job Storage units.
        /// 
        /// One XLarge job Storage unit is equal to 500 MB.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long bulkQueryStorageUsed
        {
            get { return this.bulkQueryStorageUsedField; }
            set
            {
                // The doc comment gives the unit, so a stored 3 means three XLarge units, which is
                // 1500 MB at 500 MB per unit.
                this.bulkQueryStorageUsedField = value;
                bulkQueryStorageUsedFieldSpecified = true;
            }
        }

        public bool isbulkQueryStorageUsedSet
        {
            get { return this.bulkQueryStorageUsedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Name of the file we put the backup in.
        /// 
        /// <para>
        /// Attribute.
        /// </para>
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string fileName
        {
            get { return this.fileNameField; }
            set
            {
                this.fileNameField = value;
                // A null assignment still marks the field specified, so isfileNameSet can be true
                // while fileName is null.
                fileNameFieldSpecified = true;
            }
        }

        public bool isfileNameSet
        {
            get { return this.fileNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// When we construct this object in the JobManager, this is the SalesforceBkpJobContent  for the job.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SalesforceBkpJobContent bkpJobContent
        {
            // Returns the stored reference, possibly null, without the placeholder that
            // getFieldValue supplies.
            get { return this.bkpJobContentField; }
            set
            {
                this.bkpJobContentField = value;
                // Assigning null still sets the flag; getFieldValue then treats the null as unset
                // and hands back a new object instead.
                bkpJobContentFieldSpecified = true;
            }
        }

        public bool isbkpJobContentSet
        {
            get { return this.bkpJobContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// How many metadataAPI calls did the backup require.
        /// 
        /// <para>
        /// REQUIRED Attribute.
        /// </para>
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int metadataAPIused
        {
            get { return this.metadataAPIusedField; }
            set
            {
                this.metadataAPIusedField = value;
                // Nothing in this class checks the REQUIRED mark: an unset value reads as 0 with
                // metadataAPIusedFieldSpecified false.
                metadataAPIusedFieldSpecified = true;
            }
        }

        public bool ismetadataAPIusedSet
        {
            get { return this.metadataAPIusedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// How many SOAP calls did the backup require.
        /// 
        /// <para>
        /// REQUIRED Attribute.
        /// </para>
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int soapAPIused
        {
            get { return this.soapAPIusedField; }
            set
            {
                this.soapAPIusedField = value;
                soapAPIusedFieldSpecified = true;
            }
        }

        public bool issoapAPIusedSet
        {
            get { return this.soapAPIusedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// When running a backup, this is how many files still need to be backed up.
        /// 
        /// <para>
        /// Attribute.
        /// </para>
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int remainingFilesToBackup
        {
            get { return this.remainingFilesToBackupField; }
            set
            {
                this.remainingFilesToBackupField = value;
                // Setting this does not touch totalFilesToBackup or any other field; each setter
                // changes only its own value and flag.
                remainingFilesToBackupFieldSpecified = true;
            }
        }

        public bool isremainingFilesToBackupSet
        {
            get { return this.remainingFilesToBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The download ID at Salesforce that we want to download our backup from.
        /// 
        /// <para>
        /// Attribute.
        /// </para>
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string downloadId
        {
            get { return this.downloadIdField; }
            set
            {
                this.downloadIdField = value;
                // An empty string counts as specified like any other value, and so does null.
                downloadIdFieldSpecified = true;
            }
        }

        public bool isdownloadIdSet
        {
            get { return this.downloadIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// How many Bulk API calls did the backup require.
        /// 
        /// <para>
        /// REQUIRED Attribute.
        /// </para>
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int bulkAPIused
        {
            get { return this.bulkAPIusedField; }
            set
            {
                this.bulkAPIusedField = value;
                bulkAPIusedFieldSpecified = true;
            }
        }

        public bool isbulkAPIusedSet
        {
            get { return this.bulkAPIusedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// If our backup involved a Bulk Query job, this is how many we used.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int bulkQueryJobsUsed
        {
            get { return this.bulkQueryJobsUsedField; }
            set
            {
                this.bulkQueryJobsUsedField = value;
                bulkQueryJobsUsedFieldSpecified = true;
            }
        }

        public bool isbulkQueryJobsUsedSet
        {
            get { return this.bulkQueryJobsUsedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// When there are job restart attempts this list contains the SalesforceJobAttemptDetails records which contain
        /// backup run information for each job attempt.
        /// </summary>
        [XmlElement("sfJobAttempts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.List("JobManagerDataContract.SalesforceJobAttemptDetails")]
        public List<SalesforceJobAttemptDetails> sfJobAttempts
        {
            // Returns the stored reference, possibly null; unlike getFieldValue, the property does
            // not substitute an empty list.
            get { return this.sfJobAttemptsField; }
            set
            {
                this.sfJobAttemptsField = value;
                // The list is stored by reference, so later changes to the caller's list show up
                // here; assigning null still raises the flag.
                sfJobAttemptsFieldSpecified = true;
            }
        }

        public bool issfJobAttemptsSet
        {
            get { return this.sfJobAttemptsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// During a backup, how many files will we have to backup. Does not include any files that weren't modified since
        /// our last backup.
        /// 
        /// <para>
        /// REQUIRED Attribute.
        /// </para>
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int totalFilesToBackup
        {
            get { return this.totalFilesToBackupField; }
            set
            {
                this.totalFilesToBackupField = value;
                totalFilesToBackupFieldSpecified = true;
            }
        }

        public bool istotalFilesToBackupSet
        {
            get { return this.totalFilesToBackupFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // number, so callers never share an instance.
            return new XmlManagedMsg.Cdef("SalesforceJobDetails", "JobManagerDataContract", 354868900);
        } // getClassDef

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch narrows by fieldId % 10 and each case confirms the full id. For example,
            // 4686174 % 10 is 4, so it shares case 4 with soapAPIused (3827404) and is matched by
            // the else-if. No id ends in 8, and a negative id gives a negative remainder, so both
            // fall to the final return false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5095080) // metadataAPIused
                    {
                        // Value-type fields are boxed into fieldValue even when unset, so a caller
                        // must use the return value, not the 0 it receives, to know whether the
                        // field was specified.
                        fieldValue = this.metadataAPIused;
                        return metadataAPIusedFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8716841) // bulkQueryJobsUsed
                    {
                        fieldValue = this.bulkQueryJobsUsed;
                        return bulkQueryJobsUsedFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11788322) // bulkQueryStorageUsed
                    {
                        fieldValue = this.bulkQueryStorageUsed;
                        // Comes back boxed as a long, so a caller that unboxes it as int will
                        // throw.
                        return bulkQueryStorageUsedFieldSpecified;                        
                    }
                    else if (fieldId == 16642512) // sfJobAttempts
                    {
                        // A null list yields a new empty list and false without storing it, so the
                        // caller gets something to iterate while the field itself stays null.
                        if (this.sfJobAttempts == null)
                        {
                            fieldValue = new List<SalesforceJobAttemptDetails>();
                            return false;
                        }
                        fieldValue = this.sfJobAttempts;
                        // A non-null list is returned by reference, so the caller's edits change
                        // this object's list. Only the setter can store a non-null list, and it
                        // always raises the flag, so this returns true.
                        return sfJobAttemptsFieldSpecified;                        
                    }
                    break;
                case 3:
                    if (fieldId == 5116773) // bulkAPIused
                    {
                        fieldValue = this.bulkAPIused;
                        return bulkAPIusedFieldSpecified;                        
                    }
                    break;
                case 4:
                    if (fieldId == 3827404) // soapAPIused
                    {
                        fieldValue = this.soapAPIused;
                        return soapAPIusedFieldSpecified;
                    }
                    else if (fieldId == 4686174) // remainingFilesToBackup
                    {
                        fieldValue = this.remainingFilesToBackup;
                        return remainingFilesToBackupFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9097155) // downloadId
                    {
                        // Strings are returned as stored: an unset downloadId yields null with
                        // false, and a null that was explicitly assigned yields null with true.
                        fieldValue = this.downloadId;
                        return downloadIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5104336) // totalFilesToBackup
                    {
                        fieldValue = this.totalFilesToBackup;
                        return totalFilesToBackupFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5493347) // RESTAPIused
                    {
                        fieldValue = this.RESTAPIused;
                        return RESTAPIusedFieldSpecified;                        
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) // fileName
                    {
                        fieldValue = this.fileName;
                        return fileNameFieldSpecified;
                    }
                    else if (fieldId == 8429219) // bkpJobContent
                    {
                        // Same substitution as for sfJobAttempts; the placeholder is new on every
                        // call and is not kept, so two calls return different instances.
                        if (this.bkpJobContent == null)
                        {
                            fieldValue = new SalesforceBkpJobContent();
                            return false;
                        }
                        fieldValue = this.bkpJobContent;
                        // The flag is true whenever this branch is reached, because only the
                        // setter stores a non-null value and it always raises the flag.
                        return bkpJobContentFieldSpecified;                        
                    }
                    break;
            }
            // Also reached for ids that miss inside a matching bucket, such as 5095081, which
            // lands in case 1 but is not 8716841.
            return false;
        } // getField

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing; an unknown id is ignored, so no value or flag
            // changes and no error is raised.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5095080) // metadataAPIused
                    {
                        // These are unboxing casts: passing null throws NullReferenceException,
                        // and a boxed value of another type, such as a long, throws
                        // InvalidCastException instead of converting.
                        this.metadataAPIused =  (Int32) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 8716841) // bulkQueryJobsUsed
                    {
                        this.bulkQueryJobsUsed =  (Int32) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 11788322) // bulkQueryStorageUsed
                    {
                        // Must receive a boxed long; for example, the int 5 boxed as object throws
                        // here, while 5L is accepted.
                        this.bulkQueryStorageUsed =  (Int64) fieldValue;
                    }
                    else if (fieldId == 16642512) // sfJobAttempts
                    {
                        // A direct reference cast, so null is accepted and stored and the property
                        // setter still raises sfJobAttemptsFieldSpecified.
                        this.sfJobAttempts = (List<SalesforceJobAttemptDetails>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5116773) // bulkAPIused
                    {
                        this.bulkAPIused =  (Int32) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 3827404) // soapAPIused
                    {
                        this.soapAPIused =  (Int32) fieldValue;
                    }
                    else if (fieldId == 4686174) // remainingFilesToBackup
                    {
                        this.remainingFilesToBackup = (int)fieldValue; 
                    }
                    break;
                case 5:
                    if (fieldId == 9097155) // downloadId
                    {
                        this.downloadId =  (string) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 5104336) // totalFilesToBackup
                    {
                        this.totalFilesToBackup =  (Int32) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 5493347) // RESTAPIused
                    {
                        this.RESTAPIused =  (Int32) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) // fileName
                    {
                        // Null is stored and flagged as specified, as for downloadId.
                        this.fileName =  (string) fieldValue;
                    }
                    else if (fieldId == 8429219) // bkpJobContent
                    {
                        // Assigning through the property marks bkpJobContent specified; an object
                        // of the wrong type throws InvalidCastException.
                        this.bkpJobContent = (SalesforceBkpJobContent)fieldValue;
                    }
                    break;
                default:
                    // Bucket 8 holds no field, so ids ending in 8 land here and are ignored.
                    break;
            }
        } // setField

        public override object getElementInstance(int fieldId)
        {
            // Supplies an element only for the one list-valued field, sfJobAttempts; every other
            // id, including bkpJobContent, returns null because none of them is a list.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16642512) // sfJobAttempts
                    {
                        // Each call returns a new instance, so every element the caller fills and
                        // adds to the list is a separate object.
                        return new SalesforceJobAttemptDetails();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, as a C# string switch is, so "RestApiUsed"
            // returns 0. The ids returned here are the ones every other override compares against,
            // so a changed id must be changed in all of them.
            switch (fieldName)
            {
                case "RESTAPIused":
                    return 5493347;
                case "bulkQueryStorageUsed":
                    return 11788322;
                case "fileName":
                    return 2475559;
                case "bkpJobContent":
                    return 8429219;
                case "metadataAPIused":
                    return 5095080;
                case "soapAPIused":
                    return 3827404;
                case "remainingFilesToBackup":
                    return 4686174;
                case "downloadId":
                    return 9097155;
                case "bulkAPIused":
                    return 5116773;
                case "bulkQueryJobsUsed":
                    return 8716841;
                case "sfJobAttempts":
                    return 16642512;
                case "totalFilesToBackup":
                    return 5104336;
                default:
                    // 0 marks an unknown name; it falls into bucket 0 but equals no id, so every
                    // id-based method then finds nothing.
                    return 0;
            }     
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call, or null for an id with no field. The fourth argument is
            // true only for sfJobAttempts, and INT64 appears only for bulkQueryStorageUsed.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5095080) // metadataAPIused
                    {
                        return new XmlManagedMsg.Fdef("metadataAPIused", XmlManagedMsg.PrimitiveType.INT32, 5095080, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8716841) // bulkQueryJobsUsed
                    {
                        return new XmlManagedMsg.Fdef("bulkQueryJobsUsed", XmlManagedMsg.PrimitiveType.INT32, 8716841, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11788322) // bulkQueryStorageUsed
                    {
                        return new XmlManagedMsg.Fdef("bulkQueryStorageUsed", XmlManagedMsg.PrimitiveType.INT64, 11788322, false, false);
                    }
                    // A plain if rather than else-if; since the two ids differ, at most one branch
                    // can return.
                    if (fieldId == 16642512) // sfJobAttempts
                    {
                        return new XmlManagedMsg.Fdef("sfJobAttempts", XmlManagedMsg.PrimitiveType.COMPLEX, 16642512, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5116773) // bulkAPIused
                    {
                        return new XmlManagedMsg.Fdef("bulkAPIused", XmlManagedMsg.PrimitiveType.INT32, 5116773, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3827404) // soapAPIused
                    {
                        return new XmlManagedMsg.Fdef("soapAPIused", XmlManagedMsg.PrimitiveType.INT32, 3827404, false, false);
                    }
                    if (fieldId == 4686174) // remainingFilesToBackup
                    {
                        // Shares bucket 4 with soapAPIused, so adding a field whose id ends in 4
                        // means adding another check to this case in every id-based method.
                        return new XmlManagedMsg.Fdef("remainingFilesToBackup", XmlManagedMsg.PrimitiveType.INT32, 4686174, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9097155) // downloadId
                    {
                        return new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.STRING, 9097155, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5104336) // totalFilesToBackup
                    {
                        return new XmlManagedMsg.Fdef("totalFilesToBackup", XmlManagedMsg.PrimitiveType.INT32, 5104336, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5493347) // RESTAPIused
                    {
                        return new XmlManagedMsg.Fdef("RESTAPIused", XmlManagedMsg.PrimitiveType.INT32, 5493347, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) // fileName
                    {
                        return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false);
                    }
                    if (fieldId == 8429219) // bkpJobContent
                    {
                        // COMPLEX like sfJobAttempts, but with a false fourth argument; the two
                        // entries differ only there and in name and id.
                        return new XmlManagedMsg.Fdef("bkpJobContent", XmlManagedMsg.PrimitiveType.COMPLEX, 8429219, false, false);
                    }
                    break;
            }
            // Also reached after a failed name lookup, since getNameToFieldId returns 0 and no
            // field id is 0.
            return null;
        } // getFieldDef

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may reorder or edit it. The ten scalar
            // fields come first and the two COMPLEX ones last, which differs from the property
            // order. The entries repeat getFieldDef's arguments, so both must change together.
            List<XmlManagedMsg.Fdef> _fieldList = new List<XmlManagedMsg.Fdef>();
            _fieldList.Add(new XmlManagedMsg.Fdef("RESTAPIused", XmlManagedMsg.PrimitiveType.INT32, 5493347, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("bulkQueryStorageUsed", XmlManagedMsg.PrimitiveType.INT64, 11788322, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("metadataAPIused", XmlManagedMsg.PrimitiveType.INT32, 5095080, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("soapAPIused", XmlManagedMsg.PrimitiveType.INT32, 3827404, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("remainingFilesToBackup", XmlManagedMsg.PrimitiveType.INT32, 4686174, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.STRING, 9097155, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("bulkAPIused", XmlManagedMsg.PrimitiveType.INT32, 5116773, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("bulkQueryJobsUsed", XmlManagedMsg.PrimitiveType.INT32, 8716841, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("totalFilesToBackup", XmlManagedMsg.PrimitiveType.INT32, 5104336, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("bkpJobContent", XmlManagedMsg.PrimitiveType.COMPLEX, 8429219, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("sfJobAttempts", XmlManagedMsg.PrimitiveType.COMPLEX, 16642512, true, false));
            return _fieldList;
        } // getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the attribute kinds declared on each property: XmlAttribute and
            // DataMember for scalar fields, XmlElement and DataMember for bkpJobContent, and
            // XmlElement, List and DataMember for sfJobAttempts. Asking for a kind a field lacks,
            // such as ATTR_XMLATTRIBUTE for sfJobAttempts, leaves the inner switch and ends at
            // return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5095080) // metadataAPIused
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER :
                                // DataMember requests return a DORMENODataMember instance rather
                                // than a DataMemberAttribute.
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    // Reached when the attribute kind is unmatched; the break leads to the shared
                    // return null.
                    break;
                case 1:
                    if (fieldId == 8716841) // bulkQueryJobsUsed
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11788322) // bulkQueryStorageUsed
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    // Checked after bulkQueryStorageUsed in the same bucket; only one id can
                    // match, so the order of the two checks does not change the result.
                    if (fieldId == 16642512) // sfJobAttempts
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                                // Carries the element name sfJobAttempts to match the property's
                                // XmlElement; the bkpJobContent case below leaves the name unset,
                                // as its property does.
                                return new XmlElementAttribute("sfJobAttempts"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ATTR_LIST:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.SalesforceJobAttemptDetails");
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5116773) // bulkAPIused
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3827404) // soapAPIused
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    if (fieldId == 4686174) // remainingFilesToBackup
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9097155) // downloadId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5104336) // totalFilesToBackup
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5493347) // RESTAPIused
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) // fileName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    // Answers an unnamed XmlElement and DataMember only; ATTR_XMLATTRIBUTE or
                    // ATTR_LIST for this field return null.
                    if (fieldId == 8429219) // bkpJobContent
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
            }
            // Any id outside the twelve fields, or any attribute kind a field does not declare,
            // ends here.
            return null;
        } // getFieldAttribute

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes: a DataContract request gets a MiraTo instance,
            // Serializable gets a SerializableAttribute, and XmlRoot gets the same root name with
            // an empty namespace and IsNullable false. Any other kind returns null, and each call
            // creates new attribute objects.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_DATACONTRACT:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT :
                    return new XmlRootAttribute("JobManager_SalesforceJobDetails"){Namespace = "", IsNullable = false};
            }
            return null;
        } // getClassAttribute
    } // SalesforceJobDetails
} // JobManagerDataContract
