/*
 * Holds fifteen optional string values, all marked as XML attributes and data members, and exposes
 * them both as ordinary properties and through an id-keyed field interface overridden from
 * CSMessageBase. Each property setter stores the value and raises a matching public flag, so a
 * caller can tell a value that was assigned, even to null, from one never touched.
 * getNameToFieldId turns a property name into a numeric id. getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute then dispatch on that id, first by its last decimal digit
 * and then by comparing the full value. Each method keeps its own copy of the names and ids, so
 * adding or renaming a field means editing every one of them alike.
 */
namespace RptDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these same three class attributes by hand, with the same root
    /// name, empty namespace and IsNullable value, so a change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Rpt_DatabaseDetails", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DatabaseDetails : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the fifteen properties; every write to them in this class goes
        /// through a property setter, and each setter also raises the matching flag.
        /// </summary>
        private string lastLSNField;

        private string reasonField;

        private string databaseNameField;

        private string serverNameField;

        private string initiatedFromField;

        private string firstLSNField;

        private string datafileNameField;

        private string serverTypeField;

        private string failureReasonField;

        private string applicationSizeField;

        private string startTimeField;

        private string PDBNameField;

        private string endTimeField;

        private string tablespaceNameField;

        private string statusField;

        /// <summary>
        /// These flags start false and are set true by the matching setter; nothing in this class
        /// resets one to false. Assigning null still sets the flag. Being public fields, they can
        /// also be written directly, which bypasses the setter. getFieldValue returns them as its
        /// result.
        /// </summary>
        public bool lastLSNFieldSpecified = false;

        /// <summary>
        /// Same rule as above for each remaining flag: false until the property of the same stem is
        /// assigned.
        /// </summary>
        public bool reasonFieldSpecified = false;
        public bool databaseNameFieldSpecified = false;
        public bool serverNameFieldSpecified = false;
        public bool initiatedFromFieldSpecified = false;
        public bool firstLSNFieldSpecified = false;
        public bool datafileNameFieldSpecified = false;
        public bool serverTypeFieldSpecified = false;
        public bool failureReasonFieldSpecified = false;
        public bool applicationSizeFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool PDBNameFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
        public bool tablespaceNameFieldSpecified = false;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// The getter never looks at the flag, so reading an unassigned value returns null. Its id
        /// is 3245393, which falls in the last-digit bucket 3 used by the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string lastLSN
        {
            get
            {
                return this.lastLSNField;
            }
            set
            {
                this.lastLSNField = value;
                // Without this line getFieldValue would report lastLSN as absent even after it was
                // assigned.
                this.lastLSNFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is accepted and discarded. The
        /// flag can be raised only through lastLSN or by writing lastLSNFieldSpecified directly. It
        /// carries no DataMember attribute, so a data-contract serializer leaves it out.
        /// </summary>
        public bool islastLSNSet
        {
            get { return this.lastLSNFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 4559428, bucket 8, shared with failureReason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads reasonFieldSpecified; writes are discarded, as with islastLSNSet.
        /// </summary>
        public bool isreasonSet
        {
            get { return this.reasonFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 10668710, bucket 0, shared with serverName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads databaseNameFieldSpecified; writes are discarded.
        /// </summary>
        public bool isdatabaseNameSet
        {
            get { return this.databaseNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 2606190, bucket 0, where it is tested after databaseName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads serverNameFieldSpecified; writes are discarded.
        /// </summary>
        public bool isserverNameSet
        {
            get { return this.serverNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 14278453, the second of five ids in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string initiatedFrom
        {
            get
            {
                return this.initiatedFromField;
            }
            set
            {
                this.initiatedFromField = value;
                this.initiatedFromFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads initiatedFromFieldSpecified; writes are discarded.
        /// </summary>
        public bool isinitiatedFromSet
        {
            get { return this.initiatedFromFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 3741431, bucket 1, shared with tablespaceName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string firstLSN
        {
            get
            {
                return this.firstLSNField;
            }
            set
            {
                this.firstLSNField = value;
                this.firstLSNFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads firstLSNFieldSpecified; writes are discarded.
        /// </summary>
        public bool isfirstLSNSet
        {
            get { return this.firstLSNFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 6777809, the only id in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string datafileName
        {
            get
            {
                return this.datafileNameField;
            }
            set
            {
                this.datafileNameField = value;
                this.datafileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads datafileNameFieldSpecified; writes are discarded.
        /// </summary>
        public bool isdatafileNameSet
        {
            get { return this.datafileNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 2808093, the third id tested in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string serverType
        {
            get
            {
                return this.serverTypeField;
            }
            set
            {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads serverTypeFieldSpecified; writes are discarded.
        /// </summary>
        public bool isserverTypeSet
        {
            get { return this.serverTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 5890158, bucket 8, tested after reason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads failureReasonFieldSpecified; writes are discarded.
        /// </summary>
        public bool isfailureReasonSet
        {
            get { return this.failureReasonFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Held as a string like every other value here; no numeric parsing happens in this class.
        /// Id 11022705, the only id in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads applicationSizeFieldSpecified; writes are discarded.
        /// </summary>
        public bool isapplicationSizeSet
        {
            get { return this.applicationSizeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Kept as text with no format check. Id 1411663, the fourth id tested in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads startTimeFieldSpecified; writes are discarded.
        /// </summary>
        public bool isstartTimeSet
        {
            get { return this.startTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 12782713, the last of the five ids in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string PDBName
        {
            get
            {
                return this.PDBNameField;
            }
            set
            {
                this.PDBNameField = value;
                this.PDBNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads PDBNameFieldSpecified; writes are discarded.
        /// </summary>
        public bool isPDBNameSet
        {
            get { return this.PDBNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Kept as text with no check against startTime. Id 3369544, bucket 4, shared with status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads endTimeFieldSpecified; writes are discarded.
        /// </summary>
        public bool isendTimeSet
        {
            get { return this.endTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 12392611, bucket 1, tested after firstLSN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string tablespaceName
        {
            get
            {
                return this.tablespaceNameField;
            }
            set
            {
                this.tablespaceNameField = value;
                this.tablespaceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads tablespaceNameFieldSpecified; writes are discarded.
        /// </summary>
        public bool istablespaceNameSet
        {
            get { return this.tablespaceNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 13488114, bucket 4, tested after endTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads statusFieldSpecified; writes are discarded.
        /// </summary>
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call from literal class and namespace names. These literals
        /// do not follow a rename or move of the class and must be edited by hand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatabaseDetails", "RptDataContract", 1023844391);
        }

        /// <summary>
        /// Returns true only when fieldId is one of the fifteen ids and that field's flag is
        /// raised. For a known id, fieldValue is overwritten even when the flag is false, so it may
        /// come back null alongside a false result. For an unknown id, fieldValue is left as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare. For example,
            // 14278453 % 10 = 3 selects case 3, where the second comparison matches initiatedFrom.
            // A negative id gives a negative remainder and reaches default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    // An id whose last digit is 0 but which matches neither id, such as 0 from
                    // getNameToFieldId, ends here with false.
                    return false;
                case 1:
                    if (fieldId == 3741431)
                    {
                        fieldValue = this.firstLSN;
                        return this.firstLSNFieldSpecified;
                    }
                    if (fieldId == 12392611)
                    {
                        fieldValue = this.tablespaceName;
                        return this.tablespaceNameFieldSpecified;
                    }
                    return false;
                // Five fields share this bucket, so a lookup here may take up to five comparisons.
                case 3:
                    if (fieldId == 3245393)
                    {
                        fieldValue = this.lastLSN;
                        return this.lastLSNFieldSpecified;
                    }
                    if (fieldId == 14278453)
                    {
                        fieldValue = this.initiatedFrom;
                        return this.initiatedFromFieldSpecified;
                    }
                    if (fieldId == 2808093)
                    {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    if (fieldId == 12782713)
                    {
                        fieldValue = this.PDBName;
                        return this.PDBNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 3369544)
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11022705)
                    {
                        fieldValue = this.applicationSize;
                        return this.applicationSizeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 4559428)
                    {
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }
                    if (fieldId == 5890158)
                    {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6777809)
                    {
                        fieldValue = this.datafileName;
                        return this.datafileNameFieldSpecified;
                    }
                    return false;
                // Buckets 2, 6 and 7 hold no ids, so any id ending in those digits, and any
                // negative id, returns false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the properties, so a matched id also raises that field's flag. The
        /// explicit cast to string throws InvalidCastException for a non-null value of another
        /// type, before anything is stored. A null value is stored as null and still marks the
        /// field as set. An unknown id falls through every branch and changes nothing, with no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        // Assigning the property rather than databaseNameField is what sets
                        // databaseNameFieldSpecified.
                        this.databaseName = ((string)(fieldValue));
                    }
                    else if (fieldId == 2606190)
                    {
                        this.serverName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 3741431)
                    {
                        this.firstLSN = ((string)(fieldValue));
                    }
                    else if (fieldId == 12392611)
                    {
                        this.tablespaceName = ((string)(fieldValue));
                    }
                    break;
                // Same five-way chain as in getFieldValue. For example, 1411663 ends in 3 and
                // matches on the fourth test, setting startTime.
                case 3:
                    if (fieldId == 3245393)
                    {
                        this.lastLSN = ((string)(fieldValue));
                    }
                    else if (fieldId == 14278453)
                    {
                        this.initiatedFrom = ((string)(fieldValue));
                    }
                    else if (fieldId == 2808093)
                    {
                        this.serverType = ((string)(fieldValue));
                    }
                    else if (fieldId == 1411663)
                    {
                        this.startTime = ((string)(fieldValue));
                    }
                    else if (fieldId == 12782713)
                    {
                        this.PDBName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        this.endTime = ((string)(fieldValue));
                    }
                    else if (fieldId == 13488114)
                    {
                        this.status = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 11022705)
                    {
                        this.applicationSize = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        this.reason = ((string)(fieldValue));
                    }
                    else if (fieldId == 5890158)
                    {
                        this.failureReason = ((string)(fieldValue));
                    }
                    break;
                // Without a default branch, ids ending in 2, 6 or 7, and negative ids, leave the
                // switch without any effect.
                case 9:
                    if (fieldId == 6777809)
                    {
                        this.datafileName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. getFieldDef describes every field as STRING_TYPE, so there is
        /// no nested element object to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names, so "Status" or any unknown
        /// name returns 0. A null name also reaches default, because a C# string switch sends null
        /// there. The 0 it returns is not any field's id: fed to getFieldValue it lands in case 0,
        /// matches neither comparison and yields false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastLSN":
                    return 3245393;
                case "reason":
                    return 4559428;
                case "databaseName":
                    return 10668710;
                case "serverName":
                    return 2606190;
                case "initiatedFrom":
                    return 14278453;
                case "firstLSN":
                    return 3741431;
                case "datafileName":
                    return 6777809;
                case "serverType":
                    return 2808093;
                case "failureReason":
                    return 5890158;
                case "applicationSize":
                    return 11022705;
                case "startTime":
                    return 1411663;
                case "PDBName":
                    return 12782713;
                case "endTime":
                    return 3369544;
                case "tablespaceName":
                    return 12392611;
                // Example: "status" gives 13488114. Since 13488114 % 10 = 4, the dispatch methods
                // send it to case 4, where the second test matches.
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Creates a new Fdef on each call, holding the name, STRING_TYPE, the id repeated, and two
        /// false flags that are the same for every field here. Returns null for an unknown id or an
        /// empty bucket. Name and id must agree with getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10668710, false, false);
                    }
                    if (fieldId == 2606190)
                    {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2606190, false, false);
                    }
                    // Reached by an id ending in 0 that is neither databaseName nor serverName.
                    return null;
                case 1:
                    if (fieldId == 3741431)
                    {
                        return new XmlManagedMsg.Fdef("firstLSN", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3741431, false, false);
                    }
                    if (fieldId == 12392611)
                    {
                        return new XmlManagedMsg.Fdef("tablespaceName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12392611, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 3245393)
                    {
                        return new XmlManagedMsg.Fdef("lastLSN", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3245393, false, false);
                    }
                    if (fieldId == 14278453)
                    {
                        return new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14278453, false, false);
                    }
                    if (fieldId == 2808093)
                    {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2808093, false, false);
                    }
                    if (fieldId == 1411663)
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1411663, false, false);
                    }
                    if (fieldId == 12782713)
                    {
                        return new XmlManagedMsg.Fdef("PDBName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12782713, false, false);
                    }
                    // Reached by an id ending in 3 that matches none of the five ids tested above.
                    return null;
                case 4:
                    if (fieldId == 3369544)
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3369544, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11022705)
                    {
                        return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11022705, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 4559428)
                    {
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4559428, false, false);
                    }
                    if (fieldId == 5890158)
                    {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5890158, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 6777809)
                    {
                        return new XmlManagedMsg.Fdef("datafileName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 6777809, false, false);
                    }
                    return null;
                // Ids ending in 2, 6 or 7, and negative ids, describe no field.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all fifteen definitions on each call, so a caller may change it
        /// without affecting later calls. The order follows the backing-field declarations, not the
        /// ids or buckets. Each entry equals what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("lastLSN", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3245393, false, false));
            l.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4559428, false, false));
            l.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10668710, false, false));
            l.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2606190, false, false));
            l.Add(new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14278453, false, false));
            l.Add(new XmlManagedMsg.Fdef("firstLSN", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3741431, false, false));
            l.Add(new XmlManagedMsg.Fdef("datafileName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 6777809, false, false));
            l.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2808093, false, false));
            l.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5890158, false, false));
            l.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11022705, false, false));
            l.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1411663, false, false));
            l.Add(new XmlManagedMsg.Fdef("PDBName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12782713, false, false));
            l.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3369544, false, false));
            l.Add(new XmlManagedMsg.Fdef("tablespaceName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12392611, false, false));
            l.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13488114, false, false));
            return l;
        }

        /// <summary>
        /// For each of the fifteen ids, it answers the two attribute kinds placed on every
        /// property: XmlAttribute gives a new XmlAttributeAttribute, and DataMemberAttribute gives
        /// a new IMWSDataMember. Any other kind gives null for a known id. An unknown id breaks out
        /// of its bucket and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2606190)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id ends in 0 but matches neither known id; control
                    // continues to the final return null.
                    break;
                case 1:
                    if (fieldId == 3741431)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12392611)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3245393)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14278453)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2808093)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12782713)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Same fallthrough for an id ending in 3 that matches none of the five ids.
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11022705)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5890158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6777809)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Last bucket with fields; ids ending in 2, 6 or 7 skip every case and go
                    // straight to the line below.
                    break;
            }
            // Shared fallback for unknown ids, empty buckets and negative ids.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. DataContractAttribute maps to
        /// IMWSDataContract, Serializable to a new SerializableAttribute, and XmlRoot to a root
        /// named Rpt_DatabaseDetails with an empty namespace and IsNullable false, matching the
        /// attribute on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_DatabaseDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
