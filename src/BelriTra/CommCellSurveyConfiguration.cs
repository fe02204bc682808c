/*
 * Describes a survey configuration message so it can be serialized as XML or as a data contract
 * and also read and written field by field through numeric ids. Each setter stores its value and
 * raises a public "FieldSpecified" flag, so the object can tell "never set" apart from "set to the
 * default". The overrides of CSMessageBase map names to ids, ids to values, and ids to field
 * definitions and attributes. They all route an id by its last decimal digit and then compare it
 * with the exact id. The per-id methods must agree on the same sixteen ids for a field to work end
 * to end.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The XML root element is EVGui_CommCellSurveyConfiguration with an empty namespace, and
    /// getClassAttribute rebuilds these same three class attributes on request. Every serialized
    /// member is a public property whose setter also sets a matching flag in the block of public
    /// bool fields near the end of the class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CommCellSurveyConfiguration", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class CommCellSurveyConfiguration : CSMessageBase {
        
        /// <summary>
        /// Backing value for uploadFrequency; it stays 0 until assigned, and its flag tells whether
        /// that 0 is real.
        /// </summary>
        private int uploadFrequencyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int uploadFrequency {
            get {
                return this.uploadFrequencyField;
            }
            set {
                // Recording the assignment here is what lets getFieldValue return true for this
                // field; skipping this line would make a set value look unset.
                this.uploadFrequencyField = value;
                this.uploadFrequencyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether uploadFrequency has been assigned. The setter is empty, so assigning
        /// this property changes nothing; the flag moves only through the uploadFrequency setter or
        /// by writing uploadFrequencyFieldSpecified directly.
        /// </summary>
        public bool isuploadFrequencySet {
            get {
                return this.uploadFrequencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing value for metricsType, reached by id 8170141 in the per-id methods.
        /// </summary>
        private int metricsTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int metricsType {
            get {
                return this.metricsTypeField;
            }
            set {
                this.metricsTypeField = value;
                this.metricsTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once metricsType has been assigned through its setter or through setFieldValue with
        /// id 8170141.
        /// </summary>
        public bool ismetricsTypeSet {
            get {
                return this.metricsTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as null, not as an empty list; getFieldValue handles that null case apart from
        /// the others.
        /// </summary>
        private List<CvEntitiesDataContract.ClientGroupEntity> clientGroupListField;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as its own repeated
        /// clientGroupList element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientGroupEntity")]
        public List<CvEntitiesDataContract.ClientGroupEntity> clientGroupList {
            get {
                return this.clientGroupListField;
            }
            set {
                this.clientGroupListField = value;
                // Assigning null still marks the list as specified. getFieldValue reports a null
                // list as unset anyway, because its null check runs before the flag is read.
                this.clientGroupListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the setter ran, not whether the list holds any entries.
        /// </summary>
        public bool isclientGroupListSet {
            get {
                return this.clientGroupListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing value for lastCollectionTime, an int attribute reached by id 11212481.
        /// </summary>
        private int lastCollectionTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastCollectionTime {
            get {
                return this.lastCollectionTimeField;
            }
            set {
                this.lastCollectionTimeField = value;
                this.lastCollectionTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once lastCollectionTime has been written by any path that goes through its setter.
        /// </summary>
        public bool islastCollectionTimeSet {
            get {
                return this.lastCollectionTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing value for useProxyClient. A bool defaults to false, so only the flag shows
        /// whether false was chosen or never given.
        /// </summary>
        private bool useProxyClientField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useProxyClient {
            get {
                return this.useProxyClientField;
            }
            set {
                this.useProxyClientField = value;
                this.useProxyClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit false for useProxyClient from one that was never assigned.
        /// </summary>
        public bool isuseProxyClientSet {
            get {
                return this.useProxyClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The explicit 0 is the same as the default for an int; the field still counts as unset
        /// until the setter runs.
        /// </summary>
        private int uploadNowField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int uploadNow
        {
            get
            {
                return this.uploadNowField;
            }
            set
            {
                this.uploadNowField = value;
                this.uploadNowFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after uploadNow has gone through its setter.
        /// </summary>
        public bool isuploadNowSet
        {
            get
            {
                return this.uploadNowFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested configuration object; null until assigned.
        /// </summary>
        private CloudConfiguration cloudField;

        /// <summary>
        /// Written as a child element, not as an attribute, because it is an object rather than a
        /// primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudConfiguration cloud {
            get {
                return this.cloudField;
            }
            set {
                this.cloudField = value;
                this.cloudFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the setter call; a null value assigned to cloud still reads as true here.
        /// </summary>
        public bool iscloudSet {
            get {
                return this.cloudFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing value for dataCollectionTime, reached by id 6619349.
        /// </summary>
        private int dataCollectionTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dataCollectionTime {
            get {
                return this.dataCollectionTimeField;
            }
            set {
                this.dataCollectionTimeField = value;
                this.dataCollectionTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once dataCollectionTime has been assigned.
        /// </summary>
        public bool isdataCollectionTimeSet {
            get {
                return this.dataCollectionTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing value for metricsReportPackageInstalled, reached by id 3697611.
        /// </summary>
        private bool metricsReportPackageInstalledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool metricsReportPackageInstalled {
            get {
                return this.metricsReportPackageInstalledField;
            }
            set {
                this.metricsReportPackageInstalledField = value;
                this.metricsReportPackageInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once metricsReportPackageInstalled has been assigned.
        /// </summary>
        public bool ismetricsReportPackageInstalledSet {
            get {
                return this.metricsReportPackageInstalledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing value for tieringActive, reached by id 3390950.
        /// </summary>
        private bool tieringActiveField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool tieringActive {
            get {
                return this.tieringActiveField;
            }
            set {
                this.tieringActiveField = value;
                this.tieringActiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once tieringActive has been assigned.
        /// </summary>
        public bool istieringActiveSet {
            get {
                return this.tieringActiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing value for randomization, reached by id 5541441.
        /// </summary>
        private int randomizationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int randomization {
            get {
                return this.randomizationField;
            }
            set {
                this.randomizationField = value;
                this.randomizationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once randomization has been assigned.
        /// </summary>
        public bool israndomizationSet {
            get {
                return this.randomizationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing value for commcellDiagUsage, reached by id 7345704.
        /// </summary>
        private bool commcellDiagUsageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool commcellDiagUsage {
            get {
                return this.commcellDiagUsageField;
            }
            set {
                this.commcellDiagUsageField = value;
                this.commcellDiagUsageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once commcellDiagUsage has been assigned.
        /// </summary>
        public bool iscommcellDiagUsageSet {
            get {
                return this.commcellDiagUsageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing value for nextUploadTime, reached by id 3768257.
        /// </summary>
        private int nextUploadTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int nextUploadTime {
            get {
                return this.nextUploadTimeField;
            }
            set {
                this.nextUploadTimeField = value;
                this.nextUploadTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once nextUploadTime has been assigned.
        /// </summary>
        public bool isnextUploadTimeSet {
            get {
                return this.nextUploadTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing value for scriptDownloadTime, reached by id 8017888.
        /// </summary>
        private int scriptDownloadTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int scriptDownloadTime {
            get {
                return this.scriptDownloadTimeField;
            }
            set {
                this.scriptDownloadTimeField = value;
                this.scriptDownloadTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once scriptDownloadTime has been assigned.
        /// </summary>
        public bool isscriptDownloadTimeSet {
            get {
                return this.scriptDownloadTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing value for lastUploadTime, reached by id 16357284.
        /// </summary>
        private int lastUploadTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastUploadTime {
            get {
                return this.lastUploadTimeField;
            }
            set {
                this.lastUploadTimeField = value;
                this.lastUploadTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once lastUploadTime has been assigned.
        /// </summary>
        public bool islastUploadTimeSet {
            get {
                return this.lastUploadTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested HTTP server settings object, null until assigned; it is the one member whose name
        /// starts with a capital letter.
        /// </summary>
        private HttpServerConfig HttpServerInfoField;
        
        /// <summary>
        /// Written as a child element named HttpServerInfo, since no element name is given and the
        /// property name is used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public HttpServerConfig HttpServerInfo {
            get {
                return this.HttpServerInfoField;
            }
            set {
                this.HttpServerInfoField = value;
                this.HttpServerInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once HttpServerInfo has been assigned, even if it was assigned null.
        /// </summary>
        public bool isHttpServerInfoSet {
            get {
                return this.HttpServerInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One flag per serialized property, each false until that property's setter runs. They are
        /// public fields, so outside code can also clear or raise them without changing the value.
        /// getFieldValue returns these flags as its result.
        /// </summary>
        public bool uploadFrequencyFieldSpecified = false;
        public bool metricsTypeFieldSpecified = false;
        public bool clientGroupListFieldSpecified = false;
        public bool lastCollectionTimeFieldSpecified = false;
        public bool useProxyClientFieldSpecified = false;
        public bool uploadNowFieldSpecified = false;
        public bool cloudFieldSpecified = false;
        public bool dataCollectionTimeFieldSpecified = false;
        public bool metricsReportPackageInstalledFieldSpecified = false;
        public bool tieringActiveFieldSpecified = false;
        public bool randomizationFieldSpecified = false;
        public bool commcellDiagUsageFieldSpecified = false;
        public bool nextUploadTimeFieldSpecified = false;
        public bool scriptDownloadTimeFieldSpecified = false;
        public bool lastUploadTimeFieldSpecified = false;
        public bool HttpServerInfoFieldSpecified = false;

        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric class id; a new Cdef is built
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommCellSurveyConfiguration", "BelriTra", 222024238);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field has been
        /// specified. An unknown id leaves fieldValue untouched and returns false. Primitive values
        /// are boxed into the object reference.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Splits the ids into groups by their last digit before comparing exact ids. For
            // example, 16685010 % 10 is 0, so it is matched in case 0, while 8170141 % 10 is 1. No
            // id ends in 3 or 6, so those digits, like any negative remainder, fall through to
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16685010)
                    {
                        fieldValue = this.useProxyClient;
                        return this.useProxyClientFieldSpecified;
                    } 
                    
                    if (fieldId == 3390950)
                    {
                        fieldValue = this.tieringActive;
                        return this.tieringActiveFieldSpecified;
                    } 
                    
                    // An id ending in 0 that matches neither field is unknown; this includes 0,
                    // which getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if (fieldId == 8170141)
                    {
                        fieldValue = this.metricsType;
                        return this.metricsTypeFieldSpecified;
                    } 
                    
                    if (fieldId == 11212481)
                    {
                        fieldValue = this.lastCollectionTime;
                        return this.lastCollectionTimeFieldSpecified;
                    } 
                    
                    if (fieldId == 14342421)
                    {
                        fieldValue = this.uploadNow;
                        return this.uploadNowFieldSpecified;
                    } 
                    
                    if (fieldId == 3697611)
                    {
                        fieldValue = this.metricsReportPackageInstalled;
                        return this.metricsReportPackageInstalledFieldSpecified;
                    } 
                    
                    if (fieldId == 5541441)
                    {
                        fieldValue = this.randomization;
                        return this.randomizationFieldSpecified;
                    } 
                    
                    return false;
                case 2:
                    if (fieldId == 13960242)
                    {
                        // A null list returns a new empty list and false before the flag is read,
                        // so callers always receive a non-null value for this id.
                        if ((this.clientGroupList == null))
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientGroupList;
                            return this.clientGroupListFieldSpecified;
                        }
                    } 
                    // Any other id ending in 2 is unknown here.
                    return false;
                case 4:
                    if (fieldId == 7345704)
                    {
                        fieldValue = this.commcellDiagUsage;
                        return this.commcellDiagUsageFieldSpecified;
                    } 
                    
                    if (fieldId == 16357284)
                    {
                        fieldValue = this.lastUploadTime;
                        return this.lastUploadTimeFieldSpecified;
                    } 
                    
                    return false;
                case 5:
                    if (fieldId == 10870325)
                    {
                        // Same null rule as the list: an empty placeholder is handed out and the
                        // field is reported as unset.
                        if ((this.cloud == null))
                        {
                            fieldValue = new CloudConfiguration();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cloud;
                            return this.cloudFieldSpecified;
                        }
                    } 
                    return false;
                case 7:
                    if (fieldId == 3768257)
                    {
                        fieldValue = this.nextUploadTime;
                        return this.nextUploadTimeFieldSpecified;
                    } 
                    
                    if (fieldId == 4478297)
                    {
                        // HttpServerInfo gets the same null handling; nextUploadTime, checked
                        // above it in this branch, is a plain int and needs none.
                        if ((this.HttpServerInfo == null))
                        {
                            fieldValue = new HttpServerConfig();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.HttpServerInfo;
                            return this.HttpServerInfoFieldSpecified;
                        }
                    } 
                    return false;
                case 8:
                    if (fieldId == 8017888)
                    {
                        fieldValue = this.scriptDownloadTime;
                        return this.scriptDownloadTimeFieldSpecified;
                    } 
                    return false;
                case 9:
                    if (fieldId == 3852379)
                    {
                        fieldValue = this.uploadFrequency;
                        return this.uploadFrequencyFieldSpecified;
                    } 
                    
                    if (fieldId == 6619349)
                    {
                        fieldValue = this.dataCollectionTime;
                        return this.dataCollectionTimeFieldSpecified;
                    } 
                    return false;
                // Remainders 3 and 6, and negative ids, reach this branch and are reported as
                // unknown.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into the field named by fieldId through its property setter, which
        /// also raises that field's flag. Ids that match no field are ignored without any error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue, so an id added here must be
            // added to the matching case in the other per-id methods too.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 16685010)
                    {
                        // An unbox cast: a null or a boxed value of another type throws here, and
                        // nothing is stored.
                        this.useProxyClient = ((bool)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 3390950)
                        {
                            this.tieringActive = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 8170141)
                    {
                        this.metricsType = ((int)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 11212481)
                        {
                            this.lastCollectionTime = ((int)(fieldValue));
                        }
                        else
                        {
                            if (fieldId == 14342421)
                            {
                                this.uploadNow = ((int)(fieldValue));
                            }
                            else
                            {
                                if (fieldId == 3697611)
                                {
                                    this.metricsReportPackageInstalled = ((bool)(fieldValue));
                                }
                                else
                                {
                                    if (fieldId == 5541441)
                                    {
                                        this.randomization = ((int)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13960242)
                    {
                        // A reference cast, so null is accepted; the setter then stores null and
                        // still marks the list as specified.
                        this.clientGroupList = ((List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 7345704)
                    {
                        this.commcellDiagUsage = ((bool)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 16357284)
                        {
                            this.lastUploadTime = ((int)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10870325)
                    {
                        // A null cloud is stored and flagged the same way; getFieldValue will then
                        // report it as unset.
                        this.cloud = ((CloudConfiguration)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3768257)
                    {
                        this.nextUploadTime = ((int)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 4478297)
                        {
                            this.HttpServerInfo = ((HttpServerConfig)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8017888)
                    {
                        this.scriptDownloadTime = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3852379)
                    {
                        this.uploadFrequency = ((int)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 6619349)
                        {
                            this.dataCollectionTime = ((int)(fieldValue));
                        }
                    }
                    break;
                // Ids ending in 3 or 6, and negative ids, change nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element for list fields so a reader can fill entries one by one. Only
        /// clientGroupList is a list, so only id 13960242 gets an element; every other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 13960242)
                    {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    break;
            }

            // Scalar and single-object fields, and unknown ids, have no element type to offer.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive:
        /// "HttpServerInfo" matches, but "httpServerInfo" does not.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "uploadFrequency":
                    return 3852379;
                case "metricsType":
                    return 8170141;
                case "clientGroupList":
                    return 13960242;
                case "lastCollectionTime":
                    return 11212481;
                case "useProxyClient":
                    return 16685010;
                case "uploadNow":
                    return 14342421;
                case "cloud":
                    return 10870325;
                case "dataCollectionTime":
                    return 6619349;
                case "metricsReportPackageInstalled":
                    return 3697611;
                case "tieringActive":
                    return 3390950;
                case "randomization":
                    return 5541441;
                case "commcellDiagUsage":
                    return 7345704;
                case "nextUploadTime":
                    return 3768257;
                case "scriptDownloadTime":
                    return 8017888;
                case "lastUploadTime":
                    return 16357284;
                case "HttpServerInfo":
                    return 4478297;

            }

            // 0 is returned for an unknown name. No field has id 0, so feeding it into the other
            // per-id methods yields false, no change, or null.
            return 0;
        }

        /// <summary>
        /// Builds a field definition holding the name, the primitive kind, the id and two flags.
        /// The first flag is true only for clientGroupList, the one List field, and the second is
        /// false for every field. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16685010)
                    {
                        return new XmlManagedMsg.Fdef("useProxyClient", XmlManagedMsg.PrimitiveType.@bool, 16685010, false, false);
                    } 
                if (fieldId == 3390950)
                    {
                        return new XmlManagedMsg.Fdef("tieringActive", XmlManagedMsg.PrimitiveType.@bool, 3390950, false, false);
                    } 
                return null;
                case 1:
                    if (fieldId == 8170141)
                    {
                        return new XmlManagedMsg.Fdef("metricsType", XmlManagedMsg.PrimitiveType.@int, 8170141, false, false);
                    } 
                if (fieldId == 11212481)
                    {
                        return new XmlManagedMsg.Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.@int, 11212481, false, false);
                    } 
                if (fieldId == 14342421)
                    {
                        return new XmlManagedMsg.Fdef("uploadNow", XmlManagedMsg.PrimitiveType.@int, 14342421, false, false);
                    } 
                if (fieldId == 3697611)
                    {
                        return new XmlManagedMsg.Fdef("metricsReportPackageInstalled", XmlManagedMsg.PrimitiveType.@bool, 3697611, false, false);
                    } 
                if (fieldId == 5541441)
                    {
                        return new XmlManagedMsg.Fdef("randomization", XmlManagedMsg.PrimitiveType.@int, 5541441, false, false);
                    } 
                return null;
                case 2:
                    if (fieldId == 13960242)
                    {
                        // objRef marks the three object-valued fields; clientGroupList is the only
                        // one whose list flag is true.
                        return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.objRef, 13960242, true, false);
                    } 
                    return null;
                case 4:
                    if (fieldId == 7345704)
                    {
                        return new XmlManagedMsg.Fdef("commcellDiagUsage", XmlManagedMsg.PrimitiveType.@bool, 7345704, false, false);
                    } 
                if (fieldId == 16357284)
                    {
                        return new XmlManagedMsg.Fdef("lastUploadTime", XmlManagedMsg.PrimitiveType.@int, 16357284, false, false);
                    } 
                    return null;
                case 5:
                    if (fieldId == 10870325)
                    {
                        return new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.objRef, 10870325, false, false);
                    } 
                    return null;
                case 7:
                    if (fieldId == 3768257)
                    {
                        return new XmlManagedMsg.Fdef("nextUploadTime", XmlManagedMsg.PrimitiveType.@int, 3768257, false, false);
                    } 
                if (fieldId == 4478297)
                    {
                        return new XmlManagedMsg.Fdef("HttpServerInfo", XmlManagedMsg.PrimitiveType.objRef, 4478297, false, false);
                    } 
                    return null;
                case 8:
                    if (fieldId == 8017888)
                    {
                        return new XmlManagedMsg.Fdef("scriptDownloadTime", XmlManagedMsg.PrimitiveType.@int, 8017888, false, false);
                    } 
                    return null;
                case 9:
                    if (fieldId == 3852379)
                    {
                        return new XmlManagedMsg.Fdef("uploadFrequency", XmlManagedMsg.PrimitiveType.@int, 3852379, false, false);
                    } 
                if (fieldId == 6619349)
                    {
                        return new XmlManagedMsg.Fdef("dataCollectionTime", XmlManagedMsg.PrimitiveType.@int, 6619349, false, false);
                    } 
                    return null;
            }
            // Reached when the id's last digit matches no case, for example 3, 6 or a negative
            // remainder.
            return null;
        }

        /// <summary>
        /// Builds a new list of all sixteen field definitions on each call, with the same arguments
        /// that getFieldDef uses for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();

            // The thirteen primitive attribute fields come first and the three object fields come
            // last, which is not the order in which the properties are declared.
            fdefList.Add(new XmlManagedMsg.Fdef("uploadFrequency", XmlManagedMsg.PrimitiveType.@int, 3852379, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("metricsType", XmlManagedMsg.PrimitiveType.@int, 8170141, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.@int, 11212481, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useProxyClient", XmlManagedMsg.PrimitiveType.@bool, 16685010, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("uploadNow", XmlManagedMsg.PrimitiveType.@int, 14342421, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dataCollectionTime", XmlManagedMsg.PrimitiveType.@int, 6619349, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("metricsReportPackageInstalled", XmlManagedMsg.PrimitiveType.@bool, 3697611, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tieringActive", XmlManagedMsg.PrimitiveType.@bool, 3390950, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("randomization", XmlManagedMsg.PrimitiveType.@int, 5541441, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commcellDiagUsage", XmlManagedMsg.PrimitiveType.@bool, 7345704, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("nextUploadTime", XmlManagedMsg.PrimitiveType.@int, 3768257, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("scriptDownloadTime", XmlManagedMsg.PrimitiveType.@int, 8017888, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastUploadTime", XmlManagedMsg.PrimitiveType.@int, 16357284, false, false));
            // Only here and in getFieldDef is the list flag true, so both places must change
            // together.
            fdefList.Add(new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.objRef, 13960242, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.objRef, 10870325, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("HttpServerInfo", XmlManagedMsg.PrimitiveType.objRef, 4478297, false, false));

            return fdefList;
        }

        /// <summary>
        /// Recreates, on request, the serialization attributes declared on a property, looked up by
        /// id and attribute kind. Primitive fields answer XmlAttribute and IMWSDataMember, and the
        /// object fields answer XmlElement and IMWSDataMember. Any other pair returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 16685010)
                    {
                        // An attribute kind that is not listed for the id leaves the inner switch,
                        // reaches the break and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 3390950)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                break;
                case 1:
                    if (fieldId == 8170141)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 11212481)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (fieldId == 14342421)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else
                            {
                                if (fieldId == 3697611)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                else
                                {
                                    if (fieldId == 5541441)
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                }
                            }
                        }
                    }
                break;
                case 2:
                    if (fieldId == 13960242)
                    {
                        switch (attributeName)
                        {
                            // Rebuilds the element name and unqualified form declared on the
                            // clientGroupList property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only clientGroupList answers the List kind; asking for it with any
                            // other id returns null.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    break;
                case 4:
                    if (fieldId == 7345704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 16357284)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        } 
                    } 
                break;
                case 5:
                    if (fieldId == 10870325)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is passed, so the property name is used, just as
                                // on the cloud property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                break;
                case 7:
                    if (fieldId == 3768257)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 4478297)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        } 
                    } 
                break;
                case 8:
                    if (fieldId == 8017888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                break;
                case 9:
                    if (fieldId == 3852379)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 6619349)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        } 
                    } 
                    break;
            }

            // Shared exit for unknown ids, unlisted attribute kinds, and ids ending in 3 or 6.
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes by kind: IMWSDataContract, Serializable, or an
        /// XmlRoot with the same element name, namespace and nullability declared on the class. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay in step with the XmlRoot attribute on the class, or the two
                    // descriptions of the root element will differ.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CommCellSurveyConfiguration") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
