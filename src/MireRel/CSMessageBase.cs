/*
 * Defines request messages for a content-indexing download. Each is a CSMessageBase subclass that
 * XmlSerializer or a data contract serializer can write, and whose fields can also be read and
 * written one at a time through numeric field ids. DownloadRequest is the container: it holds a
 * user guid string and optional nested WebConsoleDownloadRequest, DownloadOnlineDataRequest,
 * ComplianceDownloadRequest and GResultItems messages, while ComplianceDownloadRetryOptions wraps
 * a single ComplianceDownloadRequest. Every property setter also raises a matching public
 * Specified flag, and the generic accessors return that flag so a caller can tell an assigned
 * value from a default. The id-based methods first switch on fieldId % 10 and then compare the
 * exact id, and getNameToFieldId supplies the ids they expect.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace MireRel
{
    /// <summary>
    /// Holds the scalar options of a web console download: one int, three bools and an enum. All
    /// are written as XML attributes of the DM2ContentIndexing_WebConsoleDownloadRequest root
    /// element, and there are no nested messages.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_WebConsoleDownloadRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class WebConsoleDownloadRequest : CSMessageBase
    {
        /// <summary>
        /// Raised by the eDiscoveryTaskId setter and never lowered by this class. It is public, so
        /// a caller can clear it directly, and getFieldValue returns it as its "was assigned"
        /// answer. Assigning 0 still raises it, so only this flag tells an explicit zero from one
        /// never touched.
        /// </summary>
        public bool eDiscoveryTaskIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public int eDiscoveryTaskId
        {
            get { return this.eDiscoveryTaskIdField; }
            set
            {
                this.eDiscoveryTaskIdField = value;
                this.eDiscoveryTaskIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice read-only: the setter discards its value, so writing true or false here
        /// changes nothing. Only the eDiscoveryTaskId setter or the public flag field affect the
        /// result.
        /// </summary>
        public bool iseDiscoveryTaskIdSet
        {
            get { return this.eDiscoveryTaskIdFieldSpecified; }
            set { }
        }

        private int eDiscoveryTaskIdField;
        /// <summary>
        /// Same pattern as eDiscoveryTaskId: the isLiveBrowse setter stores the value and raises
        /// this flag, even when false is assigned.
        /// </summary>
        public bool isLiveBrowseFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public bool isLiveBrowse
        {
            get { return this.isLiveBrowseField; }
            set
            {
                this.isLiveBrowseField = value;
                this.isLiveBrowseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; only the isLiveBrowse setter or the public flag field change
        /// what this returns.
        /// </summary>
        public bool isisLiveBrowseSet
        {
            get { return this.isLiveBrowseFieldSpecified; }
            set { }
        }
        private bool isLiveBrowseField;

        /// <summary>
        /// Starts as WebConsoleDownloadMode.Normal with its flag false. On a fresh object,
        /// getFieldValue for id 6851950 hands back Normal but returns false. Assigning Normal
        /// explicitly flips that return to true without changing the value.
        /// </summary>
        private WebConsoleDownloadMode webconsoleDownloadModeField = WebConsoleDownloadMode.Normal;
        public bool webconsoleDownloadModeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public WebConsoleDownloadMode webconsoleDownloadMode
        {
            get { return this.webconsoleDownloadModeField; }
            set
            {
                this.webconsoleDownloadModeField = value;
                this.webconsoleDownloadModeFieldSpecified = true;
            }
        }
        public bool iswebconsoleDownloadModeSet
        {
            get { return this.webconsoleDownloadModeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Raised by the isFolderRestore setter for either bool value and read back by
        /// getFieldValue for id 9399606.
        /// </summary>
        public bool isFolderRestoreFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public bool isFolderRestore
        {
            get { return this.isFolderRestoreField; }
            set
            {
                this.isFolderRestoreField = value;
                this.isFolderRestoreFieldSpecified = true;
            }
        }
        public bool isisFolderRestoreSet
        {
            get { return this.isFolderRestoreFieldSpecified; }
            set { }
        }
        private bool isFolderRestoreField;

        /// <summary>
        /// Raised by the isViewVersion setter for either bool value and read back by getFieldValue
        /// for id 5751529.
        /// </summary>
        public bool isViewVersionFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public bool isViewVersion
        {
            get { return this.isViewVersionField; }
            set
            {
                this.isViewVersionField = value;
                this.isViewVersionFieldSpecified = true;
            }
        }
        public bool isisViewVersionSet
        {
            get { return this.isViewVersionFieldSpecified; }
            set { }
        }
        private bool isViewVersionField;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the MireRel namespace string and a
        /// fixed number distinct from those of the other three classes here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WebConsoleDownloadRequest", (String) "MireRel", 240128740);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so true
        /// means "assigned since construction", not "non-default". Example: 5939243 % 10 is 3, so
        /// case 3 compares against 5939243 and copies eDiscoveryTaskId as a boxed int. An unknown
        /// id leaves fieldValue untouched and returns false. That includes the 0 that
        /// getNameToFieldId gives for an unknown name, and negative ids, whose remainder is
        /// negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The five ids here end in five different digits (0, 3, 4, 6, 9), so each bucket has
            // one candidate. The exact comparison inside still rejects other ids with the same
            // last digit, such as 10.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6851950)
                    {
                        fieldValue = this.webconsoleDownloadMode;
                        return (this.webconsoleDownloadModeFieldSpecified);
                    }
                    break;
                case 3:
                    if (fieldId == 5939243)
                    {
                        fieldValue = this.eDiscoveryTaskId;
                        return (this.eDiscoveryTaskIdFieldSpecified);
                    }
                    break;
                case 4:
                    if (fieldId == 3333984)
                    {
                        fieldValue = this.isLiveBrowse;
                        return (this.isLiveBrowseFieldSpecified);
                    }
                    break;
                case 6:
                    if (fieldId == 9399606)
                    {
                        fieldValue = this.isFolderRestore;
                        return (this.isFolderRestoreFieldSpecified);
                    }
                    break;
                case 9:
                    if (fieldId == 5751529)
                    {
                        fieldValue = this.isViewVersion;
                        return (this.isViewVersionFieldSpecified);
                    }
                    break;
		    }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// Specified flag. The object is cast, not converted. A boxed long for eDiscoveryTaskId, a
        /// string for a bool, or null for any of these value-type fields throws from the unboxing
        /// cast. An id that matches no field is silently dropped.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6851950)
                    {
                        // Unboxed directly, so the caller must pass a boxed
                        // WebConsoleDownloadMode, or a boxed value of its exact underlying type. A
                        // name string throws.
                        this.webconsoleDownloadMode = (WebConsoleDownloadMode)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5939243)
                    {
                        this.eDiscoveryTaskId = (System.Int32)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 3333984)
                    {
                        this.isLiveBrowse = (System.Boolean)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 9399606)
                    {
                        this.isFolderRestore = (System.Boolean)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 5751529)
                    {
                        this.isViewVersion = (System.Boolean)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch cases only break, so every id, known or not, falls through to null. All
        /// fields of this class are scalars.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 9:
                    break;
		    }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to the id used by the other accessors. Any
        /// other name, a differently cased one or null yields 0, which no field here uses. A
        /// follow-up getFieldValue(0, ...) then returns false and getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "eDiscoveryTaskId":
                    return 5939243;
                case "isLiveBrowse":
                    return 3333984;
                case "webconsoleDownloadMode":
                    return 6851950;
                case "isFolderRestore":
                    return 9399606;
                case "isViewVersion":
                    return 5751529;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, carrying the same name, type tag and id that
        /// getAllFields lists, or null otherwise. Only the enum field webconsoleDownloadMode passes
        /// true as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6851950)
                    {
                        return new Fdef("webconsoleDownloadMode", PrimitiveType.Enum, 6851950, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 5939243)
                    {
                        return new Fdef("eDiscoveryTaskId", PrimitiveType.Int, 5939243, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3333984)
                    {
                        return new Fdef("isLiveBrowse", PrimitiveType.Boolean, 3333984, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9399606)
                    {
                        return new Fdef("isFolderRestore", PrimitiveType.Boolean, 9399606, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5751529)
                    {
                        return new Fdef("isViewVersion", PrimitiveType.Boolean, 5751529, false, false);
                    }
                    break;
		    }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so the caller may change it without affecting later
        /// calls. Entries follow property declaration order, not bucket order, and each equals what
        /// getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _tmp = new List<Fdef>();
            _tmp.Add(new Fdef("eDiscoveryTaskId", PrimitiveType.Int, 5939243, false, false));
            _tmp.Add(new Fdef("isLiveBrowse", PrimitiveType.Boolean, 3333984, false, false));
            _tmp.Add(new Fdef("webconsoleDownloadMode", PrimitiveType.Enum, 6851950, false, true));
            _tmp.Add(new Fdef("isFolderRestore", PrimitiveType.Boolean, 9399606, false, false));
            _tmp.Add(new Fdef("isViewVersion", PrimitiveType.Boolean, 5751529, false, false));
            return _tmp;
        }

        /// <summary>
        /// Reports a field's serialization attributes at run time. Every field here answers
        /// XmlAttribute, matching the [XmlAttribute] on each property, and IMWSDataMember. Any
        /// other attribute kind, or an unknown id, gives null. A new attribute object is created on
        /// each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6851950)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5939243)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3333984)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9399606)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5751529)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
		    }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot returned repeats the root name, empty
        /// namespace and IsNullable = false declared on the class, so the two must be kept in step
        /// if the root name changes. Kinds other than the three listed give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebConsoleDownloadRequest") {Namespace = "", IsNullable = false};
            }
            return null;
        }
	}

    /// <summary>
    /// Carries a single int status, written as an XML attribute of the
    /// DM2ContentIndexing_DownloadOnlineDataRequest root. DownloadRequest embeds it as its
    /// onlineData child element.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DownloadOnlineDataRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class DownloadOnlineDataRequest : CSMessageBase
    {
        /// <summary>
        /// Raised by the downloadStatus setter, even for 0, and returned by getFieldValue to say
        /// whether the status was assigned.
        /// </summary>
        public bool downloadStatusFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public int downloadStatus
        {
            get { return this.downloadStatusField; }
            set
            {
                this.downloadStatusField = value;
                this.downloadStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only downloadStatus or the public flag field change this.
        /// </summary>
        public bool isdownloadStatusSet
        {
            get { return this.downloadStatusFieldSpecified; }
            set { }
        }

        private int downloadStatusField;
        /// <summary>
        /// Returns a new Cdef naming this class, the MireRel namespace and its own fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DownloadOnlineDataRequest", (String) "MireRel", 246959978);
        }

        /// <summary>
        /// Only id 6749850 is known, and it ends in 0, so case 0 is the single bucket. Any id not
        /// ending in 0 goes straight to return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6749850)
                    {
                        fieldValue = this.downloadStatus;
                        return (this.downloadStatusFieldSpecified);
                    }
                    break;
		    }
            return false;
        }

        /// <summary>
        /// Unboxes to Int32, so a null or non-int object throws. On success the property setter
        /// raises downloadStatusFieldSpecified, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6749850)
                    {
                        this.downloadStatus = (System.Int32)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The single case only breaks, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
		    }
            return null;
        }

        /// <summary>
        /// "downloadStatus" maps to 6749850; any other name, including null, gives 0, which no
        /// field here matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "downloadStatus":
                    return 6749850;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Int-typed Fdef for 6749850 and null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6749850)
                    {
                        return new Fdef("downloadStatus", PrimitiveType.Int, 6749850, false, false);
                    }
                    break;
		    }
            return null;
        }

        /// <summary>
        /// A new one-entry list on each call, identical to getFieldDef(6749850).
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _tmp = new List<Fdef>();
            _tmp.Add(new Fdef("downloadStatus", PrimitiveType.Int, 6749850, false, false));
            return _tmp;
        }

        /// <summary>
        /// The status is an XML attribute, so XmlAttribute and IMWSDataMember are answered and
        /// every other kind, or any other id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6749850)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
		    }
            return null;
        }

        /// <summary>
        /// Must stay consistent with the class attributes above, including the
        /// DM2ContentIndexing_DownloadOnlineDataRequest root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadOnlineDataRequest") {Namespace = "", IsNullable = false};
            }
            return null;
        }
	}

    /// <summary>
    /// The top-level download request: a user guid written as an XML attribute plus four optional
    /// child messages written as unqualified XML elements. Three ids (3313253, 1161373, 11964843)
    /// all end in 3, so bucket 3 of each id-based method holds a chain of exact comparisons instead
    /// of one.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DownloadRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class DownloadRequest : CSMessageBase
    {
        /// <summary>
        /// Raised by the userguid setter even when null is assigned, so getFieldValue can return
        /// true together with a null string.
        /// </summary>
        public bool userguidFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public string userguid
        {
            get { return this.userguidField; }
            set
            {
                this.userguidField = value;
                this.userguidFieldSpecified = true;
            }
        }
        public bool isuserguidSet
        {
            get { return this.userguidFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Raised by any assignment, including null. getFieldValue still reports false for a null
        /// child, because it checks for null before consulting this flag.
        /// </summary>
        public bool complianceDataFieldSpecified = false;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ComplianceDownloadRequest complianceData
        {
            get { return this.complianceDataField; }
            set
            {
                this.complianceDataField = value;
                this.complianceDataFieldSpecified = true;
            }
        }
        public bool iscomplianceDataSet
        {
            get { return this.complianceDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same rule as complianceDataFieldSpecified: raised by any assignment to onlineData, null
        /// included.
        /// </summary>
        public bool onlineDataFieldSpecified = false;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DownloadOnlineDataRequest onlineData
        {
            get { return this.onlineDataField; }
            set
            {
                this.onlineDataField = value;
                this.onlineDataFieldSpecified = true;
            }
        }
        public bool isonlineDataSet
        {
            get { return this.onlineDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same rule for listOfItems: raised by any assignment, while getFieldValue reports false
        /// whenever the child is null.
        /// </summary>
        public bool listOfItemsFieldSpecified = false;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GResultItems listOfItems
        {
            get { return this.listOfItemsField; }
            set
            {
                this.listOfItemsField = value;
                this.listOfItemsFieldSpecified = true;
            }
        }
        public bool islistOfItemsSet
        {
            get { return this.listOfItemsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The backing fields start null and their flags false, so a fresh DownloadRequest reports
        /// every field as unset.
        /// </summary>
        private string userguidField;

        private ComplianceDownloadRequest complianceDataField;

        private DownloadOnlineDataRequest onlineDataField;

        private GResultItems listOfItemsField;

        private WebConsoleDownloadRequest webconsoleDataField;
        /// <summary>
        /// Raised by the webconsoleData setter for any value, null included.
        /// </summary>
        public bool webconsoleDataFieldSpecified = false;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public WebConsoleDownloadRequest webconsoleData
        {
            get { return this.webconsoleDataField; }
            set
            {
                this.webconsoleDataField = value;
                this.webconsoleDataFieldSpecified = true;
            }
        }
        public bool iswebconsoleDataSet
        {
            get { return this.webconsoleDataFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns a new Cdef naming this class, the MireRel namespace and its own fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DownloadRequest", (String) "MireRel", 242110663);
        }

        /// <summary>
        /// For the four message fields a null child is never returned. The caller gets a newly
        /// built empty instance of the field's type and false, so fieldValue can always be cast and
        /// inspected. Example: after complianceData = null the flag is true, yet
        /// getFieldValue(3313253, ref v) sets v to a new ComplianceDownloadRequest and returns
        /// false. The string userguid gets no such handling and may come back null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 3313253, 1161373 and 11964843 all leave remainder 3, so they share this case.
                // Each if returns as soon as its id matches, and an id ending in 3 that matches
                // none breaks out and returns false.
                case 3:
                    if (fieldId == 3313253)
                    {
                        if (this.complianceData == null)
                        {
                            // The fresh instance is not stored back, so the field stays null and a
                            // later call builds another one. Changes a caller makes to it never
                            // reach this request.
                            fieldValue = new ComplianceDownloadRequest();
                            return false;
                        }
                        fieldValue = this.complianceData;
                        return (this.complianceDataFieldSpecified);
                    }
                    if (fieldId == 1161373)
                    {
                        if (this.onlineData == null)
                        {
                            fieldValue = new DownloadOnlineDataRequest();
                            return false;
                        }
                        fieldValue = this.onlineData;
                        return (this.onlineDataFieldSpecified);
                    }
                    if (fieldId == 11964843)
                    {
                        if (this.listOfItems == null)
                        {
                            fieldValue = new GResultItems();
                            return false;
                        }
                        fieldValue = this.listOfItems;
                        return (this.listOfItemsFieldSpecified);
                    }
                    break;
                // 2532564 ends in 4; userguid is returned as is, even when null.
                case 4:
                    if (fieldId == 2532564)
                    {
                        fieldValue = this.userguid;
                        return (this.userguidFieldSpecified);
                    }
                    break;
                // 7495117 % 10 is 7, and webconsoleData is the only id in this bucket.
                case 7:
                    if (fieldId == 7495117)
                    {
                        if (this.webconsoleData == null)
                        {
                            fieldValue = new WebConsoleDownloadRequest();
                            return false;
                        }
                        fieldValue = this.webconsoleData;
                        return (this.webconsoleDataFieldSpecified);
                    }
                    break;
		    }
            return false;
        }

        /// <summary>
        /// Reference-type casts accept null, so passing null for a child message or userguid stores
        /// null and still raises that field's Specified flag. A wrong object type throws
        /// InvalidCastException. In case 3 the ifs are not chained with else, but the ids differ,
        /// so at most one can match.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3313253)
                    {
                        this.complianceData = (ComplianceDownloadRequest)fieldValue;
                    }
                    if (fieldId == 1161373)
                    {
                        this.onlineData = (DownloadOnlineDataRequest)fieldValue;
                    }
                    if (fieldId == 11964843)
                    {
                        this.listOfItems = (GResultItems)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2532564)
                    {
                        this.userguid = (System.String)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 7495117)
                    {
                        this.webconsoleData = (WebConsoleDownloadRequest)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, even the message-typed ones; getFieldValue, not this method,
        /// supplies empty child instances in this class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    break;
                case 4:
                    break;
                case 7:
                    break;
		    }
            return null;
        }

        /// <summary>
        /// complianceData gets 3313253 here and in ComplianceDownloadRetryOptions, so that id names
        /// the same child in both classes. Unknown or null names give 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "userguid":
                    return 2532564;
                case "complianceData":
                    return 3313253;
                case "onlineData":
                    return 1161373;
                case "listOfItems":
                    return 11964843;
                case "webconsoleData":
                    return 7495117;
            }
            return 0;
        }

        /// <summary>
        /// The four children report PrimitiveType.Message and userguid reports
        /// PrimitiveType.String. Within bucket 3 the exact id chooses among the three children, and
        /// an unmatched id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3313253)
                    {
                        return new Fdef("complianceData", PrimitiveType.Message, 3313253, false, false);
                    }
                    if (fieldId == 1161373)
                    {
                        return new Fdef("onlineData", PrimitiveType.Message, 1161373, false, false);
                    }
                    if (fieldId == 11964843)
                    {
                        return new Fdef("listOfItems", PrimitiveType.Message, 11964843, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2532564)
                    {
                        return new Fdef("userguid", PrimitiveType.String, 2532564, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 7495117)
                    {
                        return new Fdef("webconsoleData", PrimitiveType.Message, 7495117, false, false);
                    }
                    break;
		    }
            return null;
        }

        /// <summary>
        /// A new list on each call, in declaration order: userguid first, then complianceData,
        /// onlineData, listOfItems and webconsoleData.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _tmp = new List<Fdef>();
            _tmp.Add(new Fdef("userguid", PrimitiveType.String, 2532564, false, false));
            _tmp.Add(new Fdef("complianceData", PrimitiveType.Message, 3313253, false, false));
            _tmp.Add(new Fdef("onlineData", PrimitiveType.Message, 1161373, false, false));
            _tmp.Add(new Fdef("listOfItems", PrimitiveType.Message, 11964843, false, false));
            _tmp.Add(new Fdef("webconsoleData", PrimitiveType.Message, 7495117, false, false));
            return _tmp;
        }

        /// <summary>
        /// Child messages answer XmlElement with Form = Unqualified and give null for XmlAttribute.
        /// userguid answers XmlAttribute and gives null for XmlElement. This matches how each
        /// property is declared, and asking for the other kind yields null rather than an error.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3313253)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1161373)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11964843)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2532564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7495117)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
		    }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, including the DM2ContentIndexing_DownloadRequest root with
        /// an empty namespace and IsNullable = false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadRequest") {Namespace = "", IsNullable = false};
            }
            return null;
        }
	}

    /// <summary>
    /// Wraps one ComplianceDownloadRequest as an unqualified XML element under the
    /// DM2ContentIndexing_ComplianceDownloadRetryOptions root. It uses the same field id, 3313253,
    /// and the same accessor behaviour as DownloadRequest.complianceData.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ComplianceDownloadRetryOptions", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class ComplianceDownloadRetryOptions : CSMessageBase
    {
        /// <summary>
        /// Raised by any assignment to complianceData, null included; getFieldValue still returns
        /// false while the child is null.
        /// </summary>
        public bool complianceDataFieldSpecified = false;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ComplianceDownloadRequest complianceData
        {
            get { return this.complianceDataField; }
            set
            {
                this.complianceDataField = value;
                this.complianceDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only complianceData or the public flag field change this.
        /// </summary>
        public bool iscomplianceDataSet
        {
            get { return this.complianceDataFieldSpecified; }
            set { }
        }

        private ComplianceDownloadRequest complianceDataField;

        /// <summary>
        /// Returns a new Cdef naming this class, the MireRel namespace and its own fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ComplianceDownloadRetryOptions", (String) "MireRel", 241243225);
        }

        /// <summary>
        /// Same null handling as DownloadRequest. A missing child yields a new empty
        /// ComplianceDownloadRequest and false, and that instance is not kept. Ids other than
        /// 3313253 leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3313253)
                    {
                        if (this.complianceData == null)
                        {
                            fieldValue = new ComplianceDownloadRequest();
                            return false;
                        }
                        fieldValue = this.complianceData;
                        return (this.complianceDataFieldSpecified);
                    }
                    break;
		    }
            return false;
        }

        /// <summary>
        /// Casts to ComplianceDownloadRequest. null is accepted and still marks the field as
        /// specified, while any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3313253)
                    {
                        this.complianceData = (ComplianceDownloadRequest)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including 3313253.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    break;
		    }
            return null;
        }

        /// <summary>
        /// "complianceData" maps to 3313253; every other name, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "complianceData":
                    return 3313253;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Message-typed Fdef for 3313253 and null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3313253)
                    {
                        return new Fdef("complianceData", PrimitiveType.Message, 3313253, false, false);
                    }
                    break;
		    }
            return null;
        }

        /// <summary>
        /// A new one-entry list on each call, matching getFieldDef(3313253).
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _tmp = new List<Fdef>();
            _tmp.Add(new Fdef("complianceData", PrimitiveType.Message, 3313253, false, false));
            return _tmp;
        }

        /// <summary>
        /// The child is an unqualified XML element, so only XmlElement and IMWSDataMember are
        /// answered; XmlAttribute, other kinds and other ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3313253)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
		    }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, including the
        /// DM2ContentIndexing_ComplianceDownloadRetryOptions root with an empty namespace and
        /// IsNullable = false; kinds other than the three listed give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDownloadRetryOptions") {Namespace = "", IsNullable = false};
            }
            return null;
        }
	}

}
