/*
 * Holds one ChainCustodyRpt message: fifteen scalar values, each kept in a private field and
 * paired with a public flag that its property setter turns on, so a value that was given can be
 * told apart from one left at its default. Besides the typed properties, the CSMessageBase
 * overrides reach the same fields by integer id. getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue read and write
 * by id. The id switches bucket on the id's last decimal digit and then compare the full id, so
 * every method listing ids must stay in step.
 */
namespace MireRel
{

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ChainCustodyRpt", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ChainCustodyRpt : CSMessageBase
    {
        /// <summary>
        /// Backing store for indexingJobId; like every backing field here it starts at the type
        /// default (0 or null) and is written only through its property, which also raises the
        /// matching flag.
        /// </summary>
        private int indexingJobIdField;

        /// <summary>
        /// Kept as a plain int; no conversion or unit is applied to it anywhere in this class.
        /// </summary>
        private int modifiedTimeField;

        private string fileNameField;

        private int clientIdField;

        private string queryKeywordsField;

        private string queryPerformedByField;

        private string locatedCABFileField;

        private string tagsField;

        private int jobIdField;

        private int indexedOnField;

        private int CABCreatedOnField;

        /// <summary>
        /// Held as long, unlike the int fields, so setFieldValue unboxes it with (long) and
        /// getFieldDef reports it as LONG; a boxed int passed in for this id fails that cast.
        /// </summary>
        private long itemSizeField;

        private int fileTypeField;

        private string teaserField;

        /// <summary>
        /// The capital L is part of the name used in getNameToFieldId, getFieldDef and
        /// getAllFields, and those string matches are case-sensitive, so a rename in one place
        /// alone breaks the lookup.
        /// </summary>
        private string LocationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexingJobId
        {
            get
            {
                return this.indexingJobIdField;
            }
            // Any assignment, including 0 or the value already held, marks the field as given;
            // nothing in this class turns a flag back off, only a direct write to the public flag
            // field does.
            set
            {
                this.indexingJobIdField = value;
                this.indexingJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter below drops any assignment, so writing
        /// false here leaves the flag as it was.
        /// </summary>
        public bool isindexingJobIdSet
        {
            get
            {
                return this.indexingJobIdFieldSpecified;
            }
            set
            { 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once modifiedTime has been assigned, even with 0; through the typed API this is the
        /// only way to tell an explicit 0 from an absent value.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            set
            { 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName
        {
            // Returns null both when nothing was set and when null was assigned; in the second
            // case isfileNameSet is still true.
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            set
            { 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            { 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryKeywords
        {
            get
            {
                return this.queryKeywordsField;
            }
            set
            {
                this.queryKeywordsField = value;
                this.queryKeywordsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays true after queryKeywords is set to null, so a caller that checks only this flag
        /// can still receive a null string.
        /// </summary>
        public bool isqueryKeywordsSet
        {
            get
            {
                return this.queryKeywordsFieldSpecified;
            }
            set
            { 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryPerformedBy
        {
            get
            {
                return this.queryPerformedByField;
            }
            set
            {
                this.queryPerformedByField = value;
                this.queryPerformedByFieldSpecified = true;
            }
        }
        public bool isqueryPerformedBySet
        {
            get
            {
                return this.queryPerformedByFieldSpecified;
            }
            set
            { 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string locatedCABFile
        {
            get
            {
                return this.locatedCABFileField;
            }
            // Stores the reference as given; no trimming, length check or null check takes place.
            set
            {
                this.locatedCABFileField = value;
                this.locatedCABFileFieldSpecified = true;
            }
        }
        public bool islocatedCABFileSet
        {
            get
            {
                return this.locatedCABFileFieldSpecified;
            }
            set
            { 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            { 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            // jobId and indexingJobId are separate fields with separate flags; setting one leaves
            // the other unset.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            { 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexedOn
        {
            get
            {
                return this.indexedOnField;
            }
            set
            {
                this.indexedOnField = value;
                this.indexedOnFieldSpecified = true;
            }
        }
        public bool isindexedOnSet
        {
            get
            {
                return this.indexedOnFieldSpecified;
            }
            set
            { 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CABCreatedOn
        {
            get
            {
                return this.CABCreatedOnField;
            }
            // Any int is accepted, negative included; no range is checked here.
            set
            {
                this.CABCreatedOnField = value;
                this.CABCreatedOnFieldSpecified = true;
            }
        }
        public bool isCABCreatedOnSet
        {
            get
            {
                return this.CABCreatedOnFieldSpecified;
            }
            set
            { 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemSize
        {
            get
            {
                return this.itemSizeField;
            }
            // Any long is accepted, negative included; no size limit is checked.
            set
            {
                this.itemSizeField = value;
                this.itemSizeFieldSpecified = true;
            }
        }
        public bool isitemSizeSet
        {
            get
            {
                return this.itemSizeFieldSpecified;
            }
            set
            { 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileType
        {
            get
            {
                return this.fileTypeField;
            }
            // Accepts any int; no set of allowed values is checked in this class.
            set
            {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        public bool isfileTypeSet
        {
            get
            {
                return this.fileTypeFieldSpecified;
            }
            set
            { 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teaser
        {
            get
            {
                return this.teaserField;
            }
            set
            {
                this.teaserField = value;
                this.teaserFieldSpecified = true;
            }
        }
        public bool isteaserSet
        {
            get
            {
                return this.teaserFieldSpecified;
            }
            set
            { 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Location
        {
            get
            {
                return this.LocationField;
            }
            // Stored like the other strings, although getFieldDef and getAllFields describe this
            // field as CLIENTTOKEN rather than STRING.
            set
            {
                this.LocationField = value;
                this.LocationFieldSpecified = true;
            }
        }
        public bool isLocationSet
        {
            get
            {
                return this.LocationFieldSpecified;
            }
            set
            { 
            }
        }

#region forserialization
        /// <summary>
        /// One flag per property, all false on construction; getFieldValue returns these as its
        /// result, so a field reads as present only after its property setter or setFieldValue has
        /// run, or after the flag is written directly.
        /// </summary>
        public bool indexingJobIdFieldSpecified = false;
        public bool modifiedTimeFieldSpecified = false;
        public bool fileNameFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool queryKeywordsFieldSpecified = false;
        public bool queryPerformedByFieldSpecified = false;
        public bool locatedCABFileFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool indexedOnFieldSpecified = false;
        public bool CABCreatedOnFieldSpecified = false;
        public bool itemSizeFieldSpecified = false;
        public bool fileTypeFieldSpecified = false;
        public bool teaserFieldSpecified = false;
        public bool LocationFieldSpecified = false;
#endregion

#region Service_Operation_fields

#region For_Service
#endregion

#region For_Operation
#endregion

#endregion

        /// <summary>
        /// Identifies this message type by class name, namespace name and a fixed number, which
        /// must stay the same wherever the message layer matches on them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call, so two calls give separate objects with equal
            // content.
            return new XmlManagedMsg.Cdef("ChainCustodyRpt", "MireRel", 241862566);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether it was given. For
        /// a known id fieldValue is always overwritten, even when the result is false, so an unset
        /// int comes back as 0 and an unset string as null. For an unknown id, including the 0 that
        /// getNameToFieldId returns for an unknown name, fieldValue is left untouched and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks the bucket by last decimal digit before the exact compare: 3083700 % 10 is 0,
            // so itemSize sits in case 0 beside indexingJobId (13170120). A negative id gives a
            // remainder of 0 or below; below 0 falls to default, and 0 matches neither id in case
            // 0.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 13170120)
			        {
                        fieldValue = indexingJobId;
                        // Returns the flag, not whether the value differs from the default, so an
                        // explicit 0 reports true and an untouched field reports false.
                        return indexingJobIdFieldSpecified;
                    }	
                    else if (fieldId == 3083700)
			        {
                        // itemSize comes back boxed as long, so this is the one value from this
                        // method that must be unboxed with (long) rather than (int).
                        fieldValue = itemSize;
                        return itemSizeFieldSpecified;
                    }	
                    else
                        return false;
                case 1:
                    if (fieldId == 3552281)
			        {
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }	
                    else
                        return false;
                // Three ids end in 2, namely locatedCABFile (15212462), jobId (633272) and
                // fileType (2677462), and only the full compare tells them apart.
                case 2:
                    if (fieldId == 15212462)
			        {
                        fieldValue = locatedCABFile;
                        return locatedCABFileFieldSpecified;
                    }	
                    else if (fieldId == 633272)
			        {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }	
                    else if (fieldId == 2677462)
			        {
                        fieldValue = fileType;
                        return fileTypeFieldSpecified;
                    }	
                    else
                        return false;
                case 3:
                    if (fieldId == 2753493)
			        {
                        fieldValue = Location;
                        return LocationFieldSpecified;
                    }	
                    else
                        return false;
                case 4:
                    if (fieldId == 5690514)
			        {
                        fieldValue = queryKeywords;
                        return queryKeywordsFieldSpecified;
                    }	
                    else
                        return false;
                case 5:
                    if (fieldId == 11106895)
			        {
                        fieldValue = queryPerformedBy;
                        return queryPerformedByFieldSpecified;
                    }	
                    else
                        return false;
                case 6:
                    if (fieldId == 2438726)
			        {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }	
                    else if (fieldId == 11485776)
			        {
                        // teaser shares the last digit 6 with clientId (2438726) and comes back as
                        // a string, null when unset.
                        fieldValue = teaser;
                        return teaserFieldSpecified;
                    }	
                    else
                        return false;
                case 7:
                    if (fieldId == 10183587)
			        {
                        fieldValue = CABCreatedOn;
                        return CABCreatedOnFieldSpecified;
                    }	
                    else
                        return false;
                // modifiedTime (12008758) and indexedOn (15063728) share the last digit 8.
                case 8:
                    if (fieldId == 12008758)
			        {
                        fieldValue = modifiedTime;
                        return modifiedTimeFieldSpecified;
                    }	
                    else if (fieldId == 15063728)
			        {
                        fieldValue = indexedOn;
                        return indexedOnFieldSpecified;
                    }	
                    else
                        return false;
                // 2475559 is the only id ending in 9, so this bucket holds fileName alone.
                case 9:
                    if (fieldId == 2475559)
			        {
                        fieldValue = fileName;
                        return fileNameFieldSpecified;
                    }	
                    else
                        return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes the field named by fieldId through its property, so the matching flag goes on as
        /// a side effect. The casts need the exact type: an int id given a boxed long, or the long
        /// id given a boxed int, throws InvalidCastException, and null for an int or long id throws
        /// NullReferenceException. Null for a string id is accepted and still marks the field as
        /// given. Unknown ids are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 13170120)
			        {
                        // Going through the property rather than indexingJobIdField is what raises
                        // the flag; a direct field write would leave getFieldValue returning false
                        // for this id.
                        indexingJobId = (int)fieldValue;
                    }	
                    else if (fieldId == 3083700)
			        {
                        // Needs a boxed long; getFieldValue hands out a boxed long for this id, so
                        // a value read there can be written back unchanged.
                        itemSize = (long)fieldValue;
                    }	
                    // An id with this last digit that matches neither branch reaches the break and
                    // changes nothing.
                    break;
                case 1:
                    if (fieldId == 3552281)
			        {
                        tags = (string)fieldValue;
                    }	
                    break;
                case 2:
                    if (fieldId == 15212462)
			        {
                        locatedCABFile = (string)fieldValue;
                    }	
                    else if (fieldId == 633272)
			        {
                        jobId = (int)fieldValue;
                    }	
                    else if (fieldId == 2677462)
			        {
                        fileType = (int)fieldValue;
                    }	
                    break;
                case 3:
                    if (fieldId == 2753493)
			        {
                        Location = (string)fieldValue;
                    }	
                    break;
                case 4:
                    if (fieldId == 5690514)
			        {
                        queryKeywords = (string)fieldValue;
                    }	
                    break;
                case 5:
                    if (fieldId == 11106895)
			        {
                        queryPerformedBy = (string)fieldValue;
                    }	
                    break;
                case 6:
                    if (fieldId == 2438726)
			        {
                        clientId = (int)fieldValue;
                    }	
                    else if (fieldId == 11485776)
			        {
                        teaser = (string)fieldValue;
                    }	
                    break;
                case 7:
                    if (fieldId == 10183587)
			        {
                        CABCreatedOn = (int)fieldValue;
                    }	
                    break;
                case 8:
                    if (fieldId == 12008758)
			        {
                        modifiedTime = (int)fieldValue;
                    }	
                    else if (fieldId == 15063728)
			        {
                        indexedOn = (int)fieldValue;
                    }	
                    break;
                case 9:
                    if (fieldId == 2475559)
			        {
                        fileName = (string)fieldValue;
                    }	
                    break;
            }
        }

        /// <summary>
        /// Only the default branch exists, so every id, known or not, yields null; all fields here
        /// are scalars.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; any other name,
        /// null included, gives 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch(fieldName)
            {
                case "indexingJobId": return 13170120;
                case "modifiedTime": return 12008758;
                case "fileName": return 2475559;
                case "clientId": return 2438726;
                case "queryKeywords": return 5690514;
                case "queryPerformedBy": return 11106895;
                case "locatedCABFile": return 15212462;
                case "tags": return 3552281;
                case "jobId": return 633272;
                case "indexedOn": return 15063728;
                case "CABCreatedOn": return 10183587;
                case "itemSize": return 3083700;
                case "fileType": return 2677462;
                case "teaser": return 11485776;
                case "Location": return 2753493;
                // 0 belongs to no field, so passing it on to getFieldValue, setFieldValue,
                // getFieldDef or getFieldAttribute ends in false, no change, or null.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one field from its name, type and id; the two trailing flags
        /// are false for every field here. Most strings are typed STRING, but fileName and Location
        /// are CLIENTTOKEN and itemSize is LONG, so code walking these descriptors treats those
        /// three differently from the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // An id with a matching last digit but no matching full value returns null inside its
            // bucket, the same result as an id that falls to default.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 13170120)
			        {
                        // A new object on each call, so two lookups of the same id return
                        // different descriptors with the same content.
                        return new XmlManagedMsg.Fdef("indexingJobId", XmlManagedMsg.PrimitiveType.INT, 13170120, false, false);
                    }	
                    else if (fieldId == 3083700)
			        {
                        return new XmlManagedMsg.Fdef("itemSize", XmlManagedMsg.PrimitiveType.LONG, 3083700, false, false);
                    }	
                    else 
                        return null;
                case 1:
                    if (fieldId == 3552281)
			        {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRING, 3552281, false, false);
                    }	
                    else 
                        return null;
                case 2:
                    if (fieldId == 15212462)
			        {
                        return new XmlManagedMsg.Fdef("locatedCABFile", XmlManagedMsg.PrimitiveType.STRING, 15212462, false, false);
                    }	
                    else if (fieldId == 633272)
			        {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false);
                    }	
                    else if (fieldId == 2677462)
			        {
                        return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.INT, 2677462, false, false);
                    }	
                    else 
                        return null;
                case 3:
                    if (fieldId == 2753493)
			        {
                        return new XmlManagedMsg.Fdef("Location", XmlManagedMsg.PrimitiveType.CLIENTTOKEN, 2753493, false, false);
                    }	
                    else 
                        return null;
                case 4:
                    if (fieldId == 5690514)
			        {
                        return new XmlManagedMsg.Fdef("queryKeywords", XmlManagedMsg.PrimitiveType.STRING, 5690514, false, false);
                    }	
                    else 
                        return null;
                case 5:
                    if (fieldId == 11106895)
			        {
                        return new XmlManagedMsg.Fdef("queryPerformedBy", XmlManagedMsg.PrimitiveType.STRING, 11106895, false, false);
                    }	
                    else 
                        return null;
                case 6:
                    if (fieldId == 2438726)
			        {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    }	
                    else if (fieldId == 11485776)
			        {
                        return new XmlManagedMsg.Fdef("teaser", XmlManagedMsg.PrimitiveType.STRING, 11485776, false, false);
                    }	
                    else 
                        return null;
                case 7:
                    if (fieldId == 10183587)
			        {
                        return new XmlManagedMsg.Fdef("CABCreatedOn", XmlManagedMsg.PrimitiveType.INT, 10183587, false, false);
                    }	
                    else 
                        return null;
                case 8:
                    if (fieldId == 12008758)
			        {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.INT, 12008758, false, false);
                    }	
                    else if (fieldId == 15063728)
			        {
                        return new XmlManagedMsg.Fdef("indexedOn", XmlManagedMsg.PrimitiveType.INT, 15063728, false, false);
                    }	
                    else 
                        return null;
                case 9:
                    if (fieldId == 2475559)
			        {
                        // Must agree with the CLIENTTOKEN type given to fileName in getAllFields.
                        return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.CLIENTTOKEN, 2475559, false, false);
                    }	
                    else 
                        return null;
                default: return null;
            }
        }

        /// <summary>
        /// Lists all fifteen descriptors in property declaration order, not the digit order used by
        /// the switches; a new list is made on each call, so callers may change it without
        /// affecting this message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("indexingJobId", XmlManagedMsg.PrimitiveType.INT, 13170120, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.INT, 12008758, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.CLIENTTOKEN, 2475559, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("queryKeywords", XmlManagedMsg.PrimitiveType.STRING, 5690514, false, false));
            fields.Add(new XmlManagedMsg.Fdef("queryPerformedBy", XmlManagedMsg.PrimitiveType.STRING, 11106895, false, false));
            fields.Add(new XmlManagedMsg.Fdef("locatedCABFile", XmlManagedMsg.PrimitiveType.STRING, 15212462, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRING, 3552281, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexedOn", XmlManagedMsg.PrimitiveType.INT, 15063728, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CABCreatedOn", XmlManagedMsg.PrimitiveType.INT, 10183587, false, false));
            fields.Add(new XmlManagedMsg.Fdef("itemSize", XmlManagedMsg.PrimitiveType.LONG, 3083700, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.INT, 2677462, false, false));
            fields.Add(new XmlManagedMsg.Fdef("teaser", XmlManagedMsg.PrimitiveType.STRING, 11485776, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Location", XmlManagedMsg.PrimitiveType.CLIENTTOKEN, 2753493, false, false));
            return fields;
        }

        /// <summary>
        /// Every known id answers XMLATTRIBUTES with an XmlAttributeAttribute and IMWSDATAMEMBER
        /// with an IMWSDataMember; any other attribute kind, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as getFieldValue; each bucket's closing return null covers
            // an id that has the right digit but no exact match.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 13170120)
			        {
                        switch(attributeName)
                        {
                            // Built with no name, like the XmlAttribute on each property
                            // declaration, and created afresh on each call.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }	
                    else if (fieldId == 3083700)
			        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }	
                    return null;
                case 1:
                    if (fieldId == 3552281)
			        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }	
                    return null;
                case 2:
                    if (fieldId == 15212462)
			        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }	
                    else if (fieldId == 633272)
			        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }	
                    else if (fieldId == 2677462)
			        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }	
                    return null;
                case 3:
                    if (fieldId == 2753493)
			        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }	
                    return null;
                case 4:
                    if (fieldId == 5690514)
			        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }	
                    return null;
                case 5:
                    if (fieldId == 11106895)
			        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }	
                    return null;
                case 6:
                    if (fieldId == 2438726)
			        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }	
                    else if (fieldId == 11485776)
			        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }	
                    return null;
                case 7:
                    if (fieldId == 10183587)
			        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }	
                    return null;
                case 8:
                    if (fieldId == 12008758)
			        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }	
                    else if (fieldId == 15063728)
			        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }	
                    return null;
                case 9:
                    if (fieldId == 2475559)
			        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }	
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// The XmlRoot built here carries the same element name, empty namespace and IsNullable
        /// false as the attribute on the class declaration, so both must change together; unlisted
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ChainCustodyRpt") { Namespace=@"", IsNullable=false};
                default: return null;
            }
        }
    }
}
