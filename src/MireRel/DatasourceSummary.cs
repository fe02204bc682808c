/*
 * Holds a summary record for one data source as a message object that serializes three ways:
 * through XmlSerializer attributes, through DataContractSerializer members, and through a field-id
 * interface made of CSMessageBase overrides. Each of the 27 values sits in a private backing field
 * behind a property. The setter also raises a public ...FieldSpecified flag, so the object records
 * which values were ever assigned as well as their contents. At the end, getNameToFieldId turns a
 * name into an integer id, and getFieldDef, getAllFields, getFieldAttribute, getFieldValue and
 * setFieldValue work from that id. These id tables must stay in agreement, and every id switch
 * first buckets the id by its last decimal digit.
 */
namespace MireRel
{



    /// <summary>
    /// XmlSerializer requires a namespace to be specified in the XmlRootAttribute for the datacontract.
    /// The namespace specified must exactly match that specified by the web reference to that datacontract(i.e. the web reference generated client side).
    /// To work around this constraint the namespace must use be specified as "" since web reference uses .NET Reflection to determine the namespace for a datacontract in the web service.
    /// This allows anything related to the datacontract (i.e. the web reference generated client side) to be namespace independent.
    /// Unfortunately the .NET DataContractSerializer has no constraint for namespaces for datacontracts and any namespace specified in the
    /// DataContractAttribute is what the serializer uses when marshaling the jobject identified by the datacontract.
    /// As a result, the DataContractAttribute must not have a namespace attribute specified.
    /// See IIS SE bugs 95627 for more detail.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DatasourceSummary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatasourceSummary : CSMessageBase
    {

        /// <summary>
        /// Backing field for lastJobStatus, field id 5893145; 5893145 % 10 = 5, so the id switches
        /// look for it in case 5. It is described as xmltypeString. It changes only through its
        /// property setter or setFieldValue, and both raise lastJobStatusFieldSpecified.
        /// </summary>
        private string lastJobStatusField;

        /// <summary>
        /// Backing field for documentCount, field id 16058548, bucket 8, described as
        /// xmltypeUnsignedLong. Being ulong, it holds counts from 0 to 18446744073709551615, and
        /// setFieldValue only accepts a boxed ulong for it.
        /// </summary>
        private ulong documentCountField;

        /// <summary>
        /// Backing field for hostName, field id 1232979, bucket 9, xmltypeString. It reads as null
        /// until assigned.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Backing field for sizeInBytes, field id 8787717, bucket 7, xmltypeUnsignedLong. Like
        /// documentCount it is unsigned, so it can never hold a negative size.
        /// </summary>
        private ulong sizeInBytesField;

        /// <summary>
        /// Backing field for clientName, field id 11732214, bucket 4, xmltypeString.
        /// </summary>
        private string clientNameField;

        /// <summary>
        /// Backing field for canEdit, field id 12450298, bucket 8, xmltypeBool. Its default false
        /// looks the same as an explicit false, so only canEditFieldSpecified tells them apart.
        /// </summary>
        private bool canEditField;

        /// <summary>
        /// Backing field for dataSourceRequest, field id 10904170, bucket 0. It is the only member
        /// described as xmltypeClass and the only one serialized as an XML element rather than an
        /// XML attribute.
        /// </summary>
        private DataSourceRequest dataSourceRequestField;

        /// <summary>
        /// Backing field for backedupStatus, field id 6387763, bucket 3, xmltypeInt.
        /// </summary>
        private int backedupStatusField;

        /// <summary>
        /// Backing field for datasourceDisplayName, field id 8233192, bucket 2. It is the only id
        /// whose last digit is 2.
        /// </summary>
        private string datasourceDisplayNameField;

        /// <summary>
        /// Backing field for accessNodeName, field id 2507057, bucket 7, xmltypeString.
        /// </summary>
        private string accessNodeNameField;

        /// <summary>
        /// Backing field for datasourceId, field id 5798976, bucket 6, xmltypeInt. No range check
        /// is made, so zero or negative ids are stored and flagged like any other value.
        /// </summary>
        private int datasourceIdField;

        /// <summary>
        /// Backing field for osType, field id 15105854, bucket 4, xmltypeString. It is free text
        /// here, not an enum.
        /// </summary>
        private string osTypeField;

        /// <summary>
        /// Backing field for datasourceName, field id 2929776, bucket 6, xmltypeString.
        /// </summary>
        private string datasourceNameField;

        /// <summary>
        /// Backing field for dataSourceStatus, field id 2848951, bucket 1. It is described as
        /// xmltypeCodedValue with the last Fdef flag true, a pairing it shares only with
        /// datasourceType. Until assigned, it holds the enum value whose underlying number is zero.
        /// </summary>
        private DataSourceStatus dataSourceStatusField;

        /// <summary>
        /// Backing field for sourcePath, field id 12499680, bucket 0, xmltypeString.
        /// </summary>
        private string sourcePathField;

        /// <summary>
        /// Backing field for accessNodeId, field id 2114881, bucket 1, xmltypeInt.
        /// </summary>
        private int accessNodeIdField;

        /// <summary>
        /// Backing field for dcPlanId, field id 10603395, bucket 5, xmltypeInt.
        /// </summary>
        private int dcPlanIdField;

        /// <summary>
        /// Backing field for crawlType, field id 2358273, bucket 3. It is a plain int described as
        /// xmltypeInt, so no set of allowed values is enforced here.
        /// </summary>
        private int crawlTypeField;

        /// <summary>
        /// Backing field for clientId, field id 2438726, bucket 6, xmltypeInt.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Backing field for instanceType, field id 542063, bucket 3, xmltypeInt.
        /// </summary>
        private int instanceTypeField;

        /// <summary>
        /// Backing field for dcPlanName, field id 6242035, bucket 5, xmltypeString.
        /// </summary>
        private string dcPlanNameField;

        /// <summary>
        /// Backing field for datasourceType, field id 3131679, bucket 9. It is described as
        /// xmltypeCodedValue with the last Fdef flag true, and it reads as the zero-valued SEDSType
        /// member until assigned.
        /// </summary>
        private SEDSType datasourceTypeField;

        /// <summary>
        /// Backing field for lastSuccessfulCrawl, field id 8798263, bucket 3, xmltypeInt. It is
        /// kept as a bare int with no unit or conversion applied in this class.
        /// </summary>
        private int lastSuccessfulCrawlField;

        /// <summary>
        /// Backing field for credentialId, field id 15415250, bucket 0, xmltypeInt.
        /// </summary>
        private int credentialIdField;

        /// <summary>
        /// Backing field for credentialName, field id 16700290, bucket 0, xmltypeString.
        /// </summary>
        private string credentialNameField;

        /// <summary>
        /// Backing field for dsSubclientId, field id 667767, bucket 7, xmltypeInt.
        /// </summary>
        private int dsSubclientIdField;

        /// <summary>
        /// Backing field for username, field id 2722006, bucket 6, xmltypeString.
        /// </summary>
        private string usernameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastJobStatus
        {
            get
            {
                // Returns the stored value whether or not it was ever assigned. An unset string
                // reads as null, so use islastJobStatusSet to tell "never set" from "explicitly
                // set to null".
                return this.lastJobStatusField;
            }
            // Any assignment, including null or an empty string, marks the member as specified. No
            // setter call can store a value and leave the flag false.
            set
            {
                this.lastJobStatusField = value;
                // The flag goes up after the store, so getFieldValue returns true for this id from
                // now on. Only assigning false to the public flag field lowers it again.
                this.lastJobStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the specified flag for lastJobStatus. It carries no DataMember attribute, so
        /// DataContractSerializer leaves it out of the data contract.
        /// </summary>
        public bool islastJobStatusSet
        {
            get
            {
                return this.lastJobStatusFieldSpecified;
            }
            // The setter discards whatever is assigned, so writing false here does not clear the
            // flag; assign lastJobStatusFieldSpecified directly for that.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong documentCount
        {
            get
            {
                return this.documentCountField;
            }
            set
            {
                // Storing 0 still raises the flag, so an explicit zero count can be told apart
                // from a count that was never supplied, through isdocumentCountSet or the return
                // value of getFieldValue.
                this.documentCountField = value;
                this.documentCountFieldSpecified = true;
            }
        }

        public bool isdocumentCountSet
        {
            get
            {
                // Returns the flag only; a true result says nothing about whether the count is
                // non-zero.
                return this.documentCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong sizeInBytes
        {
            get
            {
                return this.sizeInBytesField;
            }
            // Any ulong is accepted. Through setFieldValue the incoming object must be a boxed
            // ulong; a boxed long or int is rejected by the unboxing cast there.
            set
            {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }

        public bool issizeInBytesSet
        {
            get
            {
                return this.sizeInBytesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                // Same rule as the other string members: null is stored and still counts as
                // specified.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canEdit
        {
            get
            {
                return this.canEditField;
            }
            set
            {
                // Assigning false raises the flag even though the stored value does not change
                // from its default.
                this.canEditField = value;
                this.canEditFieldSpecified = true;
            }
        }

        public bool iscanEditSet
        {
            get
            {
                return this.canEditFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataSourceRequest dataSourceRequest
        {
            // Returns the stored object, which may be null. getFieldValue substitutes a fresh
            // empty instance in that case, but this getter does not.
            get
            {
                return this.dataSourceRequestField;
            }
            set
            {
                // Assigning null still raises the flag. getFieldValue will then hand out an empty
                // instance and return false, even though isdataSourceRequestSet reports true.
                this.dataSourceRequestField = value;
                this.dataSourceRequestFieldSpecified = true;
            }
        }

        public bool isdataSourceRequestSet
        {
            get
            {
                // Can be true while dataSourceRequest is null, so a caller that needs a usable
                // object must check for null as well as this flag.
                return this.dataSourceRequestFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backedupStatus
        {
            get
            {
                return this.backedupStatusField;
            }
            set
            {
                // An int status is stored as given; this class neither validates it nor maps it to
                // names.
                this.backedupStatusField = value;
                this.backedupStatusFieldSpecified = true;
            }
        }

        public bool isbackedupStatusSet
        {
            get
            {
                return this.backedupStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datasourceDisplayName
        {
            get
            {
                return this.datasourceDisplayNameField;
            }
            set
            {
                this.datasourceDisplayNameField = value;
                this.datasourceDisplayNameFieldSpecified = true;
            }
        }

        public bool isdatasourceDisplayNameSet
        {
            get
            {
                return this.datasourceDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessNodeName
        {
            get
            {
                return this.accessNodeNameField;
            }
            set
            {
                this.accessNodeNameField = value;
                this.accessNodeNameFieldSpecified = true;
            }
        }

        public bool isaccessNodeNameSet
        {
            get
            {
                return this.accessNodeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datasourceId
        {
            get
            {
                return this.datasourceIdField;
            }
            set
            {
                // Zero and negative values raise the flag like any other id, so isdatasourceIdSet,
                // not the value, shows whether an id was supplied.
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }

        public bool isdatasourceIdSet
        {
            get
            {
                return this.datasourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datasourceName
        {
            get
            {
                return this.datasourceNameField;
            }
            set
            {
                this.datasourceNameField = value;
                this.datasourceNameFieldSpecified = true;
            }
        }

        public bool isdatasourceNameSet
        {
            get
            {
                return this.datasourceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataSourceStatus dataSourceStatus
        {
            get
            {
                return this.dataSourceStatusField;
            }
            set
            {
                // Any value of the enum type is stored, including one outside its declared
                // members, since C# enums allow any number of the underlying type.
                this.dataSourceStatusField = value;
                this.dataSourceStatusFieldSpecified = true;
            }
        }

        public bool isdataSourceStatusSet
        {
            get
            {
                return this.dataSourceStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }

        public bool issourcePathSet
        {
            get
            {
                return this.sourcePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accessNodeId
        {
            get
            {
                return this.accessNodeIdField;
            }
            set
            {
                this.accessNodeIdField = value;
                // accessNodeId and accessNodeName are set independently; nothing here keeps them
                // consistent with each other.
                this.accessNodeIdFieldSpecified = true;
            }
        }

        public bool isaccessNodeIdSet
        {
            get
            {
                return this.accessNodeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dcPlanId
        {
            get
            {
                return this.dcPlanIdField;
            }
            set
            {
                this.dcPlanIdField = value;
                this.dcPlanIdFieldSpecified = true;
            }
        }

        public bool isdcPlanIdSet
        {
            get
            {
                return this.dcPlanIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int crawlType
        {
            get
            {
                return this.crawlTypeField;
            }
            set
            {
                this.crawlTypeField = value;
                // Same int pattern as backedupStatus: the value is stored unchecked and the flag
                // is raised.
                this.crawlTypeFieldSpecified = true;
            }
        }

        public bool iscrawlTypeSet
        {
            get
            {
                return this.crawlTypeFieldSpecified;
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
        public int instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dcPlanName
        {
            get
            {
                return this.dcPlanNameField;
            }
            set
            {
                this.dcPlanNameField = value;
                this.dcPlanNameFieldSpecified = true;
            }
        }

        public bool isdcPlanNameSet
        {
            get
            {
                return this.dcPlanNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEDSType datasourceType
        {
            get
            {
                return this.datasourceTypeField;
            }
            set
            {
                // Like dataSourceStatus, this enum member is one of only two described as
                // xmltypeCodedValue by getFieldDef and getAllFields.
                this.datasourceTypeField = value;
                this.datasourceTypeFieldSpecified = true;
            }
        }

        public bool isdatasourceTypeSet
        {
            get
            {
                return this.datasourceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastSuccessfulCrawl
        {
            get
            {
                return this.lastSuccessfulCrawlField;
            }
            set
            {
                this.lastSuccessfulCrawlField = value;
                this.lastSuccessfulCrawlFieldSpecified = true;
            }
        }

        public bool islastSuccessfulCrawlSet
        {
            get
            {
                return this.lastSuccessfulCrawlFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                // credentialId and credentialName are independent setters; setting one leaves the
                // other's flag false.
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string credentialName
        {
            get
            {
                return this.credentialNameField;
            }
            set
            {
                this.credentialNameField = value;
                this.credentialNameFieldSpecified = true;
            }
        }

        public bool iscredentialNameSet
        {
            get
            {
                return this.credentialNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dsSubclientId
        {
            get
            {
                return this.dsSubclientIdField;
            }
            set
            {
                this.dsSubclientIdField = value;
                this.dsSubclientIdFieldSpecified = true;
            }
        }

        public bool isdsSubclientIdSet
        {
            get
            {
                return this.dsSubclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                // The last string member follows the same rule: null is accepted and marks
                // username as specified.
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            // The assigned value is ignored here as in every other is...Set property;
            // usernameFieldSpecified is the only place the flag can be reset.
            set
            {
            }
        }
        

        /// <summary>
        /// Creates a new Cdef on every call, holding the class name, the namespace name and the
        /// number 247670657. Nothing is cached, so two calls never return the same reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatasourceSummary", "MireRel", 247670657);
        }
        
        /// <summary>
        /// Finds the member by the last digit of fieldId, then by the full id within that bucket.
        /// For example, 8798263 % 10 = 3, so case 3 is searched and its fourth test yields
        /// lastSuccessfulCrawl. The result is the member's specified flag, not whether the id was
        /// known, so a known but unassigned member also returns false. Value-typed members are
        /// boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, % keeps the sign of the dividend, so a negative id gives a negative remainder
            // and falls to default. Id 0, which getNameToFieldId returns for unknown names, lands
            // in case 0 but equals none of the ids there.
            int memberId = fieldId % 10;
            switch(memberId)
            {
                case 0:
                    if(fieldId == 10904170)
                    {
                        // A missing request comes back as a fresh empty DataSourceRequest, so the
                        // caller never receives null for this id. The new instance is not stored,
                        // so changing it leaves this object untouched, and false signals that
                        // nothing usable was set.
                        if(this.dataSourceRequest == null) 
                        {
                            fieldValue = new DataSourceRequest();
                            return false;
                        }
                        fieldValue = this.dataSourceRequest;
                        // Reached only with a non-null request. The flag is returned unchanged, so
                        // if the public flag was reset directly, a stored request reads as
                        // unspecified.
                        return this.dataSourceRequestFieldSpecified;
                    }
                    if(fieldId == 12499680)
                    {
                        fieldValue = this.sourcePath;
                        return this.sourcePathFieldSpecified;
                    }
                    if(fieldId == 15415250)
                    {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if(fieldId == 16700290)
                    {
                        fieldValue = this.credentialName;
                        return this.credentialNameFieldSpecified;
                    }
                    // An id that ends in 0 but matches none of the four members leaves fieldValue
                    // exactly as the caller passed it, because the ref argument is not written
                    // before returning.
                    return false;

                case 1:
                    if(fieldId == 2848951)
                    {
                        // The value is boxed as DataSourceStatus, the same type setFieldValue
                        // unboxes for this id.
                        fieldValue = this.dataSourceStatus;
                        return this.dataSourceStatusFieldSpecified;
                    }
                    if(fieldId == 2114881)
                    {
                        fieldValue = this.accessNodeId;
                        return this.accessNodeIdFieldSpecified;
                    }
                    return false;

                case 2:
                    if(fieldId == 8233192)
                    {
                        fieldValue = this.datasourceDisplayName;
                        return this.datasourceDisplayNameFieldSpecified;
                    }
                    return false;

                case 3:
                    if(fieldId == 6387763)
                    {
                        fieldValue = this.backedupStatus;
                        return this.backedupStatusFieldSpecified;
                    }
                    if(fieldId == 2358273)
                    {
                        fieldValue = this.crawlType;
                        return this.crawlTypeFieldSpecified;
                    }
                    if(fieldId == 542063)
                    {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    if(fieldId == 8798263)
                    {
                        fieldValue = this.lastSuccessfulCrawl;
                        return this.lastSuccessfulCrawlFieldSpecified;
                    }
                    return false;

                case 4:
                    if(fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if(fieldId == 15105854)
                    {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    return false;

                case 5:
                    if(fieldId == 5893145)
                    {
                        fieldValue = this.lastJobStatus;
                        return this.lastJobStatusFieldSpecified;
                    }
                    if(fieldId == 10603395)
                    {
                        fieldValue = this.dcPlanId;
                        return this.dcPlanIdFieldSpecified;
                    }
                    if(fieldId == 6242035)
                    {
                        fieldValue = this.dcPlanName;
                        return this.dcPlanNameFieldSpecified;
                    }
                    return false;

                case 6:
                    if(fieldId == 5798976)
                    {
                        fieldValue = this.datasourceId;
                        return this.datasourceIdFieldSpecified;
                    }
                    if(fieldId == 2929776)
                    {
                        fieldValue = this.datasourceName;
                        return this.datasourceNameFieldSpecified;
                    }
                    if(fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if(fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    return false;

                case 7:
                    if(fieldId == 8787717)
                    {
                        // sizeInBytes is boxed as ulong; a caller that unboxes it as long or int
                        // gets an InvalidCastException.
                        fieldValue = this.sizeInBytes;
                        return this.sizeInBytesFieldSpecified;
                    }
                    if(fieldId == 2507057)
                    {
                        fieldValue = this.accessNodeName;
                        return this.accessNodeNameFieldSpecified;
                    }
                    if(fieldId == 667767)
                    {
                        fieldValue = this.dsSubclientId;
                        return this.dsSubclientIdFieldSpecified;
                    }
                    return false;

                case 8:
                    if(fieldId == 16058548)
                    {
                        fieldValue = this.documentCount;
                        return this.documentCountFieldSpecified;
                    }
                    if(fieldId == 12450298)
                    {
                        fieldValue = this.canEdit;
                        return this.canEditFieldSpecified;
                    }
                    return false;

                case 9:
                    if(fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if(fieldId == 3131679)
                    {
                        fieldValue = this.datasourceType;
                        return this.datasourceTypeFieldSpecified;
                    }
                    return false;

                // Reached only for negative ids, since every remainder from 0 to 9 has its own
                // case.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every successful write also raises that
        /// member's specified flag. fieldValue must have the member's exact boxed type: unboxing
        /// with (int), (ulong) or (bool) throws InvalidCastException for other boxed numeric types
        /// and NullReferenceException for null. Null is accepted for string and class members.
        /// Unknown or negative ids change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same bucketing as getFieldValue. For example, 16700290 % 10 = 0, so case 0 is
            // searched and its last test assigns credentialName.
            int memberId = fieldId % 10;
            switch(memberId)
            {
                case 0:
                    if(fieldId == 10904170)
                    {
                        // A null fieldValue casts without error here, storing null and raising the
                        // flag; getFieldValue later reports that as an empty instance with a false
                        // result.
                        this.dataSourceRequest = (DataSourceRequest)fieldValue;
                        break;
                    }
                    if(fieldId == 12499680)
                    {
                        this.sourcePath = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 15415250)
                    {
                        this.credentialId = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 16700290)
                    {
                        this.credentialName = (string)fieldValue;
                    }
                    // The last test in each case needs no break of its own: the break after it
                    // ends the case whether or not the id matched, and a non-matching id writes
                    // nothing.
                    break;

                case 1:
                    if(fieldId == 2848951)
                    {
                        // The cast unboxes to DataSourceStatus, so the value passed in should be
                        // that enum boxed; getFieldValue produces exactly that.
                        this.dataSourceStatus = (DataSourceStatus)fieldValue;
                        break;
                    }
                    if(fieldId == 2114881)
                    {
                        this.accessNodeId = (int)fieldValue;
                    }
                    break;

                case 2:
                    if(fieldId == 8233192)
                    {
                        this.datasourceDisplayName = (string)fieldValue;
                    }
                    break;

                case 3:
                    if(fieldId == 6387763)
                    {
                        // The (int) unbox requires a boxed int; a boxed short or long throws
                        // InvalidCastException even if its value fits.
                        this.backedupStatus = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 2358273)
                    {
                        this.crawlType = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 542063)
                    {
                        this.instanceType = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 8798263)
                    {
                        this.lastSuccessfulCrawl = (int)fieldValue;
                    }
                    break;

                case 4:
                    if(fieldId == 11732214)
                    {
                        this.clientName = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 15105854)
                    {
                        this.osType = (string)fieldValue;
                    }
                    break;

                case 5:
                    if(fieldId == 5893145)
                    {
                        this.lastJobStatus = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 10603395)
                    {
                        this.dcPlanId = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 6242035)
                    {
                        this.dcPlanName = (string)fieldValue;
                    }
                    break;

                case 6:
                    if(fieldId == 5798976)
                    {
                        this.datasourceId = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 2929776)
                    {
                        this.datasourceName = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 2722006)
                    {
                        this.username = (string)fieldValue;
                    }
                    break;

                case 7:
                    if(fieldId == 8787717)
                    {
                        // Requires a boxed ulong. Passing the literal 5 as object boxes an int and
                        // throws InvalidCastException; 5UL works.
                        this.sizeInBytes = (ulong)fieldValue;
                        break;
                    }
                    if(fieldId == 2507057)
                    {
                        this.accessNodeName = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 667767)
                    {
                        this.dsSubclientId = (int)fieldValue;
                    }
                    break;

                case 8:
                    if(fieldId == 16058548)
                    {
                        this.documentCount = (ulong)fieldValue;
                        break;
                    }
                    if(fieldId == 12450298)
                    {
                        // Requires a boxed bool; null or a string such as "true" is not converted
                        // and throws.
                        this.canEdit = (bool)fieldValue;
                    }
                    break;

                case 9:
                    if(fieldId == 1232979)
                    {
                        this.hostName = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 3131679)
                    {
                        // Unboxes to SEDSType; a string holding a member name is not parsed and
                        // throws InvalidCastException.
                        this.datasourceType = (SEDSType)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every fieldId, including 10904170 for
        /// dataSourceRequest, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int memberId = fieldId % 10;
            switch(memberId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its field id through a case-sensitive, ordinal string switch, so
        /// "LastJobStatus" or "lastjobstatus" is not found. The names are the property names, which
        /// are also the XML attribute names, since none of the XmlAttribute attributes here gives a
        /// different name. Null and unknown names fall to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "lastJobStatus":
                    return 5893145;
                case "documentCount":
                    return 16058548;
                case "hostName":
                    return 1232979;
                case "sizeInBytes":
                    return 8787717;
                case "clientName":
                    return 11732214;
                case "canEdit":
                    return 12450298;
                case "dataSourceRequest":
                    return 10904170;
                case "backedupStatus":
                    return 6387763;
                case "datasourceDisplayName":
                    return 8233192;
                case "accessNodeName":
                    return 2507057;
                case "datasourceId":
                    return 5798976;
                case "osType":
                    return 15105854;
                case "datasourceName":
                    return 2929776;
                case "dataSourceStatus":
                    return 2848951;
                case "sourcePath":
                    return 12499680;
                case "accessNodeId":
                    return 2114881;
                case "dcPlanId":
                    return 10603395;
                case "crawlType":
                    return 2358273;
                case "clientId":
                    return 2438726;
                case "instanceType":
                    return 542063;
                case "dcPlanName":
                    return 6242035;
                case "datasourceType":
                    return 3131679;
                case "lastSuccessfulCrawl":
                    return 8798263;
                case "credentialId":
                    return 15415250;
                case "credentialName":
                    return 16700290;
                case "dsSubclientId":
                    return 667767;
                case "username":
                    return 2722006;
                default:
                    // 0 is not a valid id. Passed on, it makes getFieldValue return false,
                    // getFieldDef and getFieldAttribute return null, and setFieldValue do nothing,
                    // since 0 % 10 = 0 reaches case 0 but equals none of its four ids.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known id from the member name, its primitive type and the id
        /// itself. The two trailing booleans are false for every member except dataSourceStatus and
        /// datasourceType, which are xmltypeCodedValue and pass true last. Unknown and negative ids
        /// return null. The arguments for each id must match its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int memberId = fieldId % 10;
            switch(memberId)
            {
                case 0:
                    if(fieldId == 10904170)
                    {
                        // dataSourceRequest is the only member described as xmltypeClass, matching
                        // its element-style serialization and the null handling in getFieldValue.
                        return new XmlManagedMsg.Fdef("dataSourceRequest", XmlManagedMsg.PrimitiveType.xmltypeClass, 10904170, false, false);
                    }
                    if(fieldId == 12499680)
                    {
                        return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.xmltypeString, 12499680, false, false);
                    }
                    if(fieldId == 15415250)
                    {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.xmltypeInt, 15415250, false, false);
                    }
                    if(fieldId == 16700290)
                    {
                        return new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.xmltypeString, 16700290, false, false);
                    }
                    return null;

                case 1:
                    if(fieldId == 2848951)
                    {
                        // One of the two coded-value members; the true last argument appears only
                        // here and for datasourceType.
                        return new XmlManagedMsg.Fdef("dataSourceStatus", XmlManagedMsg.PrimitiveType.xmltypeCodedValue, 2848951, false, true);
                    }
                    if(fieldId == 2114881)
                    {
                        return new XmlManagedMsg.Fdef("accessNodeId", XmlManagedMsg.PrimitiveType.xmltypeInt, 2114881, false, false);
                    }
                    return null;

                case 2:
                    if(fieldId == 8233192)
                    {
                        return new XmlManagedMsg.Fdef("datasourceDisplayName", XmlManagedMsg.PrimitiveType.xmltypeString, 8233192, false, false);
                    }
                    return null;

                case 3:
                    if(fieldId == 6387763)
                    {
                        return new XmlManagedMsg.Fdef("backedupStatus", XmlManagedMsg.PrimitiveType.xmltypeInt, 6387763, false, false);
                    }
                    if(fieldId == 2358273)
                    {
                        return new XmlManagedMsg.Fdef("crawlType", XmlManagedMsg.PrimitiveType.xmltypeInt, 2358273, false, false);
                    }
                    if(fieldId == 542063)
                    {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.xmltypeInt, 542063, false, false);
                    }
                    if(fieldId == 8798263)
                    {
                        return new XmlManagedMsg.Fdef("lastSuccessfulCrawl", XmlManagedMsg.PrimitiveType.xmltypeInt, 8798263, false, false);
                    }
                    return null;

                case 4:
                    if(fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.xmltypeString, 11732214, false, false);
                    }
                    if(fieldId == 15105854)
                    {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.xmltypeString, 15105854, false, false);
                    }
                    return null;

                case 5:
                    if(fieldId == 5893145)
                    {
                        return new XmlManagedMsg.Fdef("lastJobStatus", XmlManagedMsg.PrimitiveType.xmltypeString, 5893145, false, false);
                    }
                    if(fieldId == 10603395)
                    {
                        return new XmlManagedMsg.Fdef("dcPlanId", XmlManagedMsg.PrimitiveType.xmltypeInt, 10603395, false, false);
                    }
                    if(fieldId == 6242035)
                    {
                        return new XmlManagedMsg.Fdef("dcPlanName", XmlManagedMsg.PrimitiveType.xmltypeString, 6242035, false, false);
                    }
                    return null;

                case 6:
                    if(fieldId == 5798976)
                    {
                        return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.xmltypeInt, 5798976, false, false);
                    }
                    if(fieldId == 2929776)
                    {
                        return new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.xmltypeString, 2929776, false, false);
                    }
                    if(fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.xmltypeInt, 2438726, false, false);
                    }
                    if(fieldId == 2722006)
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.xmltypeString, 2722006, false, false);
                    }
                    return null;

                case 7:
                    if(fieldId == 8787717)
                    {
                        // Both ulong members, sizeInBytes and documentCount, are described as
                        // xmltypeUnsignedLong, which matches the (ulong) unbox in setFieldValue.
                        return new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.xmltypeUnsignedLong, 8787717, false, false);
                    }
                    if(fieldId == 2507057)
                    {
                        return new XmlManagedMsg.Fdef("accessNodeName", XmlManagedMsg.PrimitiveType.xmltypeString, 2507057, false, false);
                    }
                    if(fieldId == 667767)
                    {
                        return new XmlManagedMsg.Fdef("dsSubclientId", XmlManagedMsg.PrimitiveType.xmltypeInt, 667767, false, false);
                    }
                    return null;

                case 8:
                    if(fieldId == 16058548)
                    {
                        return new XmlManagedMsg.Fdef("documentCount", XmlManagedMsg.PrimitiveType.xmltypeUnsignedLong, 16058548, false, false);
                    }
                    if(fieldId == 12450298)
                    {
                        return new XmlManagedMsg.Fdef("canEdit", XmlManagedMsg.PrimitiveType.xmltypeBool, 12450298, false, false);
                    }
                    return null;

                case 9:
                    if(fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.xmltypeString, 1232979, false, false);
                    }
                    if(fieldId == 3131679)
                    {
                        // The second coded-value member, built with the same argument pattern as
                        // dataSourceStatus in case 1.
                        return new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.xmltypeCodedValue, 3131679, false, true);
                    }
                    return null;

                default:
                    // Only negative ids reach this, because each non-negative remainder has a case
                    // above.
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of 27 Fdef entries, one per member, each with the same arguments
        /// getFieldDef gives for that id. Because the list is built fresh on every call, a caller
        /// can change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rslt = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();

            // The entries follow the order of the backing-field declarations, except that
            // dataSourceRequest moves to the end.
            rslt.Add(new XmlManagedMsg.Fdef("lastJobStatus", XmlManagedMsg.PrimitiveType.xmltypeString, 5893145, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("documentCount", XmlManagedMsg.PrimitiveType.xmltypeUnsignedLong, 16058548, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.xmltypeString, 1232979, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.xmltypeUnsignedLong, 8787717, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.xmltypeString, 11732214, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("canEdit", XmlManagedMsg.PrimitiveType.xmltypeBool, 12450298, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("backedupStatus", XmlManagedMsg.PrimitiveType.xmltypeInt, 6387763, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("datasourceDisplayName", XmlManagedMsg.PrimitiveType.xmltypeString, 8233192, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("accessNodeName", XmlManagedMsg.PrimitiveType.xmltypeString, 2507057, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.xmltypeInt, 5798976, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.xmltypeString, 15105854, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.xmltypeString, 2929776, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("dataSourceStatus", XmlManagedMsg.PrimitiveType.xmltypeCodedValue, 2848951, false, true));
            rslt.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.xmltypeString, 12499680, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("accessNodeId", XmlManagedMsg.PrimitiveType.xmltypeInt, 2114881, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("dcPlanId", XmlManagedMsg.PrimitiveType.xmltypeInt, 10603395, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("crawlType", XmlManagedMsg.PrimitiveType.xmltypeInt, 2358273, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.xmltypeInt, 2438726, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.xmltypeInt, 542063, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("dcPlanName", XmlManagedMsg.PrimitiveType.xmltypeString, 6242035, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.xmltypeCodedValue, 3131679, false, true));
            rslt.Add(new XmlManagedMsg.Fdef("lastSuccessfulCrawl", XmlManagedMsg.PrimitiveType.xmltypeInt, 8798263, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.xmltypeInt, 15415250, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.xmltypeString, 16700290, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("dsSubclientId", XmlManagedMsg.PrimitiveType.xmltypeInt, 667767, false, false));
            rslt.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.xmltypeString, 2722006, false, false));
            // Listed last, after all the attribute-serialized members, although its backing field
            // is declared seventh.
            rslt.Add(new XmlManagedMsg.Fdef("dataSourceRequest", XmlManagedMsg.PrimitiveType.xmltypeClass, 10904170, false, false));

            return rslt;
        }
        
        /// <summary>
        /// Rebuilds the serialization attributes the properties carry. Every known id answers
        /// IMWSDataMember. dataSourceRequest also answers XmlElementAttribute with unqualified
        /// form, and every other member answers XmlAttributeAttribute. Asking a member for the
        /// other XML attribute kind, for any other enum value, or with an unknown id returns null.
        /// Each call creates new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int memberId = fieldId % 10;
            switch(memberId)
            {
                case 0:
                    if(fieldId == 10904170)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors XmlElement(Form = Unqualified) on the dataSourceRequest
                                // property. Asking this id for XmlAttributeAttribute falls to
                                // default and returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12499680)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15415250)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 16700290)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id in this bucket that matches no member breaks out of the outer switch
                    // and reaches the final return null.
                    break;

                case 1:
                    if(fieldId == 2848951)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // The enum member dataSourceStatus is serialized as an XML
                                // attribute, the same as the int and string members.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2114881)
                    {
                        switch(attributeName)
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
                    if(fieldId == 8233192)
                    {
                        switch(attributeName)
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

                case 3:
                    if(fieldId == 6387763)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2358273)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 542063)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8798263)
                    {
                        switch(attributeName)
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
                    if(fieldId == 11732214)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15105854)
                    {
                        switch(attributeName)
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
                    if(fieldId == 5893145)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 10603395)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 6242035)
                    {
                        switch(attributeName)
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
                    if(fieldId == 5798976)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2929776)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2438726)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2722006)
                    {
                        switch(attributeName)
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
                    if(fieldId == 8787717)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2507057)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 667767)
                    {
                        switch(attributeName)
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
                    if(fieldId == 16058548)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12450298)
                    {
                        switch(attributeName)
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
                    if(fieldId == 1232979)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3131679)
                    {
                        switch(attributeName)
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
            }
            // Reached for unmatched ids in any bucket and for negative ids, whose remainder
            // matches no case.
            return null;
        }
        
        /// <summary>
        /// Answers three attribute kinds for the class: IMWSDataContract, Serializable, and an
        /// XmlRootAttribute. Every other enum value returns null, and a new attribute object is
        /// created on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Kept identical to the XmlRootAttribute on the class (same element name,
                    // empty namespace, IsNullable false), so the attribute-based and the
                    // lookup-based paths see the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DatasourceSummary") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// The specified flags start false. Only the property setters, and setFieldValue through
        /// them, raise them, and nothing in this class lowers them, so clearing one means assigning
        /// false to the field directly.
        /// </summary>
        public bool lastJobStatusFieldSpecified = false;

        public bool documentCountFieldSpecified = false;

        public bool hostNameFieldSpecified = false;

        public bool sizeInBytesFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool canEditFieldSpecified = false;

        /// <summary>
        /// Can be true while the request is null, if null was assigned; getFieldValue then returns
        /// false anyway.
        /// </summary>
        public bool dataSourceRequestFieldSpecified = false;

        public bool backedupStatusFieldSpecified = false;

        public bool datasourceDisplayNameFieldSpecified = false;

        public bool accessNodeNameFieldSpecified = false;

        public bool datasourceIdFieldSpecified = false;

        public bool osTypeFieldSpecified = false;

        public bool datasourceNameFieldSpecified = false;

        /// <summary>
        /// Tracks dataSourceStatus. Because the enum default is the zero member, this flag is the
        /// only way to tell an explicit zero-valued status from no status.
        /// </summary>
        public bool dataSourceStatusFieldSpecified = false;

        public bool sourcePathFieldSpecified = false;

        public bool accessNodeIdFieldSpecified = false;

        public bool dcPlanIdFieldSpecified = false;

        public bool crawlTypeFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool instanceTypeFieldSpecified = false;

        public bool dcPlanNameFieldSpecified = false;

        /// <summary>
        /// Tracks datasourceType the same way dataSourceStatusFieldSpecified tracks the other
        /// coded-value member.
        /// </summary>
        public bool datasourceTypeFieldSpecified = false;

        public bool lastSuccessfulCrawlFieldSpecified = false;

        public bool credentialIdFieldSpecified = false;

        public bool credentialNameFieldSpecified = false;

        public bool dsSubclientIdFieldSpecified = false;

        /// <summary>
        /// None of these public flags carries DataMember, so DataContractSerializer leaves them all
        /// out of the data contract; getFieldValue and the is...Set properties are their readers
        /// here.
        /// </summary>
        public bool usernameFieldSpecified = false;
    }
}
