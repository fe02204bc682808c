/*
 * Holds the values of one request message, 21 in all, each in a backing field paired with a public
 * specified flag that the property setter turns on. The message can be reached in two ways:
 * through the XML-serialization and data-contract attributes on its properties, or through
 * overrides of CSMessageBase that address each value by a numeric field id. Those overrides first
 * group an id by its last decimal digit and then compare it exactly. Every one of them therefore
 * has to agree on the same name-to-id table. Getting or setting by id goes through the public
 * properties, so a value stored by id is also marked specified.
 */
namespace UpdatePatchesDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// Serializes under the root element UpdatePatches_CacheOpReq with an empty namespace;
    /// getClassAttribute returns an XmlRootAttribute with the same name and settings, built from
    /// its own literals. Under the data contract only members marked DataMember take part, so the
    /// public specified flags and the is...Set properties are not carried by that serializer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheOpReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CacheOpReq : CSMessageBase
	{
        // Backing fields
        private CVApplianceOSInfoList ApplianceOSesField;
        /// <summary>
        /// Only the matching property reads or writes each backing field, and the id-based
        /// overrides also go through the properties. That makes each setter the one place where a
        /// value and its specified flag change together.
        /// </summary>
        private bool UseNewDownloadField;
        private System.Collections.Generic.List<string> RCObsolteSPFoldersToDeleteField;
        private bool IsAddSyncMediaEnabledField;
        private string errorMessageField;
        private int errorCodeField;
        private int nOpcodeField;
        private int nOEMIdField;
        private int CallerTypeField;
        private string JMTokenField;
        private ulong nJobIdField;
        private bool bSupportNewMediaFormatField;
        private AdditionalSyncFilesList AdditionalSyncFilesField;
        private string RCPathField;
        private RemClientInfo clientField;
        private ApplianceFilesInfo ApplianceFilesField;
        private System.Collections.Generic.List<FilesForRel> RelListField;
        private System.Collections.Generic.List<ApplianceFilesInfo> AllApplianceOSesField;
        private System.Collections.Generic.List<RemoteCacheInfo> UpdateAgentsField;
        private bool complUpdateCacheField;
        private AkamaiDownloadParams AkamaiDownloadParamsField;

        // Public properties
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVApplianceOSInfoList ApplianceOSes 
		{
            // Returns the stored reference unchanged, which is null until something is assigned;
            // no empty instance is created here, unlike getFieldValue, which hands back a new
            // CVApplianceOSInfoList in place of null.
            get { return this.ApplianceOSesField; }
            // Every setter in this class stores the value and then sets the specified flag to
            // true, even for null or a default value. Assigning null here therefore marks the
            // field specified, yet getFieldValue still returns false because it tests the value
            // for null before it looks at the flag.
            set { this.ApplianceOSesField = value; this.ApplianceOSesFieldSpecified = true;}
        }

        /// <summary>
        /// The specified flag starts false and nothing in the class resets it. Because it is a
        /// public field, outside code can clear or set it directly, and getFieldValue then reports
        /// the field as present or absent from the flag alone, whatever the value holds.
        /// </summary>
        public bool ApplianceOSesFieldSpecified = false;

        /// <summary>
        /// Exposes the specified flag as a read/write property, but the empty setter discards any
        /// assignment: writing isApplianceOSesSet = false leaves the flag as it was. To clear it,
        /// assign ApplianceOSesFieldSpecified itself.
        /// </summary>
        public bool isApplianceOSesSet {
            get { return this.ApplianceOSesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Scalar members like this one carry XmlAttributeAttribute, so XmlSerializer writes them
        /// as attributes on the root element rather than as child elements; getFieldAttribute
        /// answers the same attribute kind for this member's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseNewDownload 
		{
            get { return this.UseNewDownloadField; }
            // For a bool, assigning false still sets the flag. That is how a deliberate false is
            // told apart from one never set: getFieldValue yields false as the value in both cases
            // but returns true only in the first.
            set { this.UseNewDownloadField = value; this.UseNewDownloadFieldSpecified = true;}
        }

        public bool UseNewDownloadFieldSpecified = false;

        public bool isUseNewDownloadSet {
            get { return this.UseNewDownloadFieldSpecified; }
            set {}
        }

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write one RCObsolteSPFoldersToDelete
        /// element per string, with no wrapping element. The ListAttribute names the item type
        /// String, and getFieldDef describes this member as STRING with its list flag set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RCObsolteSPFoldersToDelete", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> RCObsolteSPFoldersToDelete 
		{
            get { return this.RCObsolteSPFoldersToDeleteField; }
            // The list is stored by reference. Items a caller later adds to or removes from that
            // same list show up in this message without another setter call, and such changes
            // leave the specified flag as it is.
            set { this.RCObsolteSPFoldersToDeleteField = value; this.RCObsolteSPFoldersToDeleteFieldSpecified = true;}
        }

        public bool RCObsolteSPFoldersToDeleteFieldSpecified = false;

        public bool isRCObsolteSPFoldersToDeleteSet {
            get { return this.RCObsolteSPFoldersToDeleteFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAddSyncMediaEnabled 
		{
            get { return this.IsAddSyncMediaEnabledField; }
            set { this.IsAddSyncMediaEnabledField = value; this.IsAddSyncMediaEnabledFieldSpecified = true;}
        }

        public bool IsAddSyncMediaEnabledFieldSpecified = false;

        public bool isIsAddSyncMediaEnabledSet {
            get { return this.IsAddSyncMediaEnabledFieldSpecified; }
            set {}
        }

        /// <summary>
        /// errorMessage and errorCode are independent members, each with its own specified flag;
        /// nothing in the class sets or checks one because of the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage 
		{
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; this.errorMessageFieldSpecified = true;}
        }

        public bool errorMessageFieldSpecified = false;

        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode 
		{
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true;}
        }

        public bool errorCodeFieldSpecified = false;

        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An assigned 0 is marked specified, while a nOpcode that was never set also reads as 0;
        /// only nOpcodeFieldSpecified, or the return value of getFieldValue, tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nOpcode 
		{
            get { return this.nOpcodeField; }
            set { this.nOpcodeField = value; this.nOpcodeFieldSpecified = true;}
        }

        public bool nOpcodeFieldSpecified = false;

        public bool isnOpcodeSet {
            get { return this.nOpcodeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Like the other int members, this one is described as INT32 by getFieldDef and is stored
        /// by unboxing to int in setFieldValue, so a boxed long or short passed there throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nOEMId 
		{
            get { return this.nOEMIdField; }
            set { this.nOEMIdField = value; this.nOEMIdFieldSpecified = true;}
        }

        public bool nOEMIdFieldSpecified = false;

        public bool isnOEMIdSet {
            get { return this.nOEMIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CallerType 
		{
            get { return this.CallerTypeField; }
            set { this.CallerTypeField = value; this.CallerTypeFieldSpecified = true;}
        }

        public bool CallerTypeFieldSpecified = false;

        public bool isCallerTypeSet {
            get { return this.CallerTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Strings are reference types but are described as STRING scalars, not OBJECT, so
        /// getFieldValue returns a null JMToken as it is rather than putting an empty string in its
        /// place.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JMToken 
		{
            get { return this.JMTokenField; }
            set { this.JMTokenField = value; this.JMTokenFieldSpecified = true;}
        }

        public bool JMTokenFieldSpecified = false;

        public bool isJMTokenSet {
            get { return this.JMTokenFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The only 64-bit unsigned member. getFieldDef reports it as BIT64, and setFieldValue
        /// unboxes straight to ulong, so the caller has to pass a boxed ulong, not a boxed long or
        /// int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nJobId 
		{
            get { return this.nJobIdField; }
            set { this.nJobIdField = value; this.nJobIdFieldSpecified = true;}
        }

        public bool nJobIdFieldSpecified = false;

        public bool isnJobIdSet {
            get { return this.nJobIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bSupportNewMediaFormat 
		{
            get { return this.bSupportNewMediaFormatField; }
            set { this.bSupportNewMediaFormatField = value; this.bSupportNewMediaFormatFieldSpecified = true;}
        }

        public bool bSupportNewMediaFormatFieldSpecified = false;

        public bool isbSupportNewMediaFormatSet {
            get { return this.bSupportNewMediaFormatFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A single nested object written as a child element named after the member, without a
        /// namespace prefix. If it is null, getFieldValue hands back a new empty
        /// AdditionalSyncFilesList and reports the member as not specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdditionalSyncFilesList AdditionalSyncFiles 
		{
            get { return this.AdditionalSyncFilesField; }
            set { this.AdditionalSyncFilesField = value; this.AdditionalSyncFilesFieldSpecified = true;}
        }

        public bool AdditionalSyncFilesFieldSpecified = false;

        public bool isAdditionalSyncFilesSet {
            get { return this.AdditionalSyncFilesFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RCPath 
		{
            get { return this.RCPathField; }
            set { this.RCPathField = value; this.RCPathFieldSpecified = true;}
        }

        public bool RCPathFieldSpecified = false;

        public bool isRCPathSet {
            get { return this.RCPathFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The lower-case name is also the XML element name and the key in getNameToFieldId, which
        /// matches names case-sensitively; "Client" resolves to 0 and reaches no field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemClientInfo client 
		{
            get { return this.clientField; }
            set { this.clientField = value; this.clientFieldSpecified = true;}
        }

        public bool clientFieldSpecified = false;

        public bool isclientSet {
            get { return this.clientFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Holds one ApplianceFilesInfo, the same type as the items of AllApplianceOSes. The single
        /// member and the list have separate field ids and separate specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplianceFilesInfo ApplianceFiles 
		{
            get { return this.ApplianceFilesField; }
            set { this.ApplianceFilesField = value; this.ApplianceFilesFieldSpecified = true;}
        }

        public bool ApplianceFilesFieldSpecified = false;

        public bool isApplianceFilesSet {
            get { return this.ApplianceFilesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// getElementInstance creates new FilesForRel items for this member's id, which is the item
        /// type named in the ListAttribute here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RelList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.FilesForRel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FilesForRel> RelList 
		{
            get { return this.RelListField; }
            set { this.RelListField = value; this.RelListFieldSpecified = true;}
        }

        public bool RelListFieldSpecified = false;

        public bool isRelListSet {
            get { return this.RelListFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("AllApplianceOSes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.ApplianceFilesInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApplianceFilesInfo> AllApplianceOSes 
		{
            get { return this.AllApplianceOSesField; }
            set { this.AllApplianceOSesField = value; this.AllApplianceOSesFieldSpecified = true;}
        }

        public bool AllApplianceOSesFieldSpecified = false;

        public bool isAllApplianceOSesSet {
            get { return this.AllApplianceOSesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Items are RemoteCacheInfo objects; getElementInstance makes new ones for id 4987991,
        /// which sits under case 1 because its last digit is 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UpdateAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.RemoteCacheInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RemoteCacheInfo> UpdateAgents 
		{
            get { return this.UpdateAgentsField; }
            set { this.UpdateAgentsField = value; this.UpdateAgentsFieldSpecified = true;}
        }

        public bool UpdateAgentsFieldSpecified = false;

        public bool isUpdateAgentsSet {
            get { return this.UpdateAgentsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The last of the twelve members written as XML attributes; getAllFields puts all twelve
        /// ahead of any member written as an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool complUpdateCache 
		{
            get { return this.complUpdateCacheField; }
            set { this.complUpdateCacheField = value; this.complUpdateCacheFieldSpecified = true;}
        }

        public bool complUpdateCacheFieldSpecified = false;

        public bool iscomplUpdateCacheSet {
            get { return this.complUpdateCacheFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The property has the same name as its type. Inside the class, new AkamaiDownloadParams()
        /// and the cast in setFieldValue still denote the type, because C# resolves such a name as
        /// the type when an expression needs a type there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AkamaiDownloadParams AkamaiDownloadParams 
		{
            get { return this.AkamaiDownloadParamsField; }
            set { this.AkamaiDownloadParamsField = value; this.AkamaiDownloadParamsFieldSpecified = true;}
        }

        public bool AkamaiDownloadParamsFieldSpecified = false;

        public bool isAkamaiDownloadParamsSet {
            get { return this.AkamaiDownloadParamsFieldSpecified; }
            set {}
        }

        // Methods for guaranteeing communication between the message class and its parent base.

        public override XmlManagedMsg.Cdef getClassDef()
		{
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // number. The name and namespace are literals, so renaming the class or the namespace
            // does not change what is returned here.
            return new XmlManagedMsg.Cdef("CacheOpReq", "UpdatePatchesDataContract", 397015227);
        }

        /// <summary>
        /// Looks up one value by field id, writes it into fieldValue and returns whether that field
        /// counts as present. Scalars come back boxed, with their specified flag as the result.
        /// Object and list members come back as the stored reference with their flag; when that
        /// reference is null, a new empty instance comes back instead, together with false. An id
        /// that matches nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
            // Ids are grouped by their last decimal digit and then compared exactly. For example,
            // 16502250 % 10 is 0, so it lands in case 0 and matches nJobId; 2579646 % 10 is 6 and
            // matches AllApplianceOSes. A new id must go under the case equal to its last digit or
            // it is never found. A negative id gives a negative remainder in C#, so it matches no
            // case.
            switch (fieldId % 10)
			{
                case 0:
                    // Primitive type or bytes (owned)
                    if (fieldId == 16502250)
					{
                        // Assigning the ulong to the object parameter boxes it, so the caller must
                        // unbox it as ulong. For an unset nJobId the result is 0 with false
                        // returned.
                        fieldValue = this.nJobId;
                        return this.nJobIdFieldSpecified;
                    }

                    // Object type (not a list, owned)
                    if (fieldId == 11999340)
					{
                        // The cast to Object makes this a plain reference comparison with null, so
                        // any == operator the nested type might declare plays no part.
                        if (null == (Object)this.AkamaiDownloadParams)
						{
                            // The empty object gives the caller something it can inspect, and the
                            // false result keeps it from being taken as a real value. It is not
                            // stored back, so the property stays null.
                            fieldValue = new AkamaiDownloadParams();
                            return false;
                        }
                        fieldValue = this.AkamaiDownloadParams;
                        return this.AkamaiDownloadParamsFieldSpecified;
                    }

                    // Fall through to fail.
                    break;

                case 1:
                    // Primitive type or bytes (owned)
                    if (fieldId == 15243791)
					{
                        fieldValue = this.IsAddSyncMediaEnabled;
                        return this.IsAddSyncMediaEnabledFieldSpecified;
                    }

                    // List (owned)
                    if (fieldId == 4987991)
					{
                        // Same null handling as for single objects: an empty list of the item type
                        // is returned with false and is not stored back, so UpdateAgents stays
                        // null.
                        if (null == this.UpdateAgents)
						{
                            fieldValue = new System.Collections.Generic.List<RemoteCacheInfo>();
                            return false;
                        }
                        fieldValue = this.UpdateAgents;
                        return this.UpdateAgentsFieldSpecified;
                    }

                    // Fall through to fail.
                    break;

                case 2:
                    // Primitive type or bytes (owned)
                    if (fieldId == 1394012)
					{
                        fieldValue = this.nOpcode;
                        return this.nOpcodeFieldSpecified;
                    }

                    // Fall through to fail.
                    break;

                case 3:
                    // Primitive type or bytes (owned)
                    if (fieldId == 10268693)
					{
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }

                    // Fall through to fail.
                    break;

                case 4:
                    // Primitive type or bytes (owned)
                    if (fieldId == 12980854)
					{
                        // A string member is returned even when it is null; no empty substitute is
                        // made, so fieldValue can end up null here, with false returned when the
                        // member was never set.
                        fieldValue = this.JMToken;
                        return this.JMTokenFieldSpecified;
                    }

                    // Primitive type or bytes (owned)
                    if (fieldId == 14305704)
					{
                        fieldValue = this.bSupportNewMediaFormat;
                        return this.bSupportNewMediaFormatFieldSpecified;
                    }

                    // Fall through to fail.
                    break;

                case 5:
                    // List (owned)
                    if (fieldId == 13796305)
					{
                        if (null == this.RCObsolteSPFoldersToDelete)
						{
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.RCObsolteSPFoldersToDelete;
                        return this.RCObsolteSPFoldersToDeleteFieldSpecified;
                    }

                    // Fall through to fail.
                    break;

                case 6:
                    // Primitive type or bytes (owned)
                    if (fieldId == 3071236)
					{
                        fieldValue = this.nOEMId;
                        return this.nOEMIdFieldSpecified;
                    }

                    // List (owned)
                    if (fieldId == 2579646)
					{
                        if (null == this.AllApplianceOSes)
						{
                            fieldValue = new System.Collections.Generic.List<ApplianceFilesInfo>();
                            return false;
                        }
                        fieldValue = this.AllApplianceOSes;
                        return this.AllApplianceOSesFieldSpecified;
                    }

                    // Primitive type or bytes (owned)
                    if (fieldId == 15177916)
					{
                        fieldValue = this.complUpdateCache;
                        return this.complUpdateCacheFieldSpecified;
                    }

                    // Fall through to fail.
                    break;

                case 7:
                    // Object type (not a list, owned)
                    if (fieldId == 16524447)
					{
                        if (null == (Object)this.ApplianceOSes)
						{
                            fieldValue = new CVApplianceOSInfoList();
                            return false;
                        }
                        fieldValue = this.ApplianceOSes;
                        return this.ApplianceOSesFieldSpecified;
                    }

                    // Primitive type or bytes (owned)
                    if (fieldId == 12053727)
					{
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }

                    // Object type (not a list, owned)
                    if (fieldId == 2180117)
					{
                        if (null == (Object)this.AdditionalSyncFiles)
						{
                            fieldValue = new AdditionalSyncFilesList();
                            return false;
                        }
                        fieldValue = this.AdditionalSyncFiles;
                        return this.AdditionalSyncFilesFieldSpecified;
                    }

                    // List (owned)
                    if (fieldId == 3047607)
					{
                        if (null == this.RelList)
						{
                            fieldValue = new System.Collections.Generic.List<FilesForRel>();
                            return false;
                        }
                        fieldValue = this.RelList;
                        return this.RelListFieldSpecified;
                    }

                    // Fall through to fail.
                    break;

                case 8:
                    // Primitive type or bytes (owned)
                    if (fieldId == 12804598)
					{
                        fieldValue = this.RCPath;
                        return this.RCPathFieldSpecified;
                    }

                    // Object type (not a list, owned)
                    if (fieldId == 1291498)
					{
                        if (null == (Object)this.ApplianceFiles)
						{
                            fieldValue = new ApplianceFilesInfo();
                            return false;
                        }
                        fieldValue = this.ApplianceFiles;
                        return this.ApplianceFilesFieldSpecified;
                    }

                    // Fall through to fail.
                    break;

                case 9:
                    // Primitive type or bytes (owned)
                    if (fieldId == 195169)
					{
                        fieldValue = this.UseNewDownload;
                        return this.UseNewDownloadFieldSpecified;
                    }

                    // Primitive type or bytes (owned)
                    if (fieldId == 952709)
					{
                        fieldValue = this.CallerType;
                        return this.CallerTypeFieldSpecified;
                    }

                    // Object type (not a list, owned)
                    if (fieldId == 1242059)
					{
                        if (null == (Object)this.client)
						{
                            fieldValue = new RemClientInfo();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }

                    // Fall through to fail.
                    break;
            }
			// Reached by any id whose case exists but whose exact value matched nothing in it.
			// Cases 0 to 9 cover every non-negative remainder, so every unknown non-negative id
			// arrives here.
			return false;
        }

        /// <summary>
        /// Stores a value by field id through the matching property, so each successful store also
        /// sets that member's specified flag. An unknown id is silently ignored: no exception and
        /// no flag change. The value is cast to the member's exact type, so a value of the wrong
        /// type throws rather than being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
		{
            switch (fieldId % 10)
			{
                case 0:
                    // Primitive type or bytes (owned)
                    if (fieldId == 16502250)
					{
                        // Unboxing needs the exact boxed type. A boxed ulong 42 works, a boxed int
                        // 42 throws InvalidCastException, and null throws NullReferenceException.
                        // In both failing cases nJobId and its flag stay as they were, because the
                        // setter is never reached.
                        this.nJobId = (ulong)(fieldValue);
                        break;
                    }

                    // Object type (not a list, owned)
                    if (fieldId == 11999340)
					{
                        // A reference cast lets null through, so passing null here stores null and
                        // still marks the member specified. An object of an unrelated type throws
                        // InvalidCastException before the setter runs.
                        this.AkamaiDownloadParams = (AkamaiDownloadParams)(fieldValue);
                        break;
                    }

                    // Fail.
                    break;

                case 1:
                    // Primitive type or bytes (owned)
                    if (fieldId == 15243791)
					{
                        this.IsAddSyncMediaEnabled = (bool)(fieldValue);
                        break;
                    }

                    // List (owned)
                    if (fieldId == 4987991)
					{
                        // The caller's list is stored by reference, not copied, so from here on
                        // the message and the caller share the same list.
                        this.UpdateAgents = (System.Collections.Generic.List<RemoteCacheInfo>)(fieldValue);
                        break;
                    }

                    // Fail.
                    break;

                case 2:
                    // Primitive type or bytes (owned)
                    if (fieldId == 1394012)
					{
                        this.nOpcode = (int)(fieldValue);
                        break;
                    }

                    // Fail.
                    break;

                case 3:
                    // Primitive type or bytes (owned)
                    if (fieldId == 10268693)
					{
                        this.errorCode = (int)(fieldValue);
                        break;
                    }

                    // Fail.
                    break;

                case 4:
                    // Primitive type or bytes (owned)
                    if (fieldId == 12980854)
					{
                        this.JMToken = (string)(fieldValue);
                        break;
                    }

                    // Primitive type or bytes (owned)
                    if (fieldId == 14305704)
					{
                        this.bSupportNewMediaFormat = (bool)(fieldValue);
                        break;
                    }

                    // Fail.
                    break;

                case 5:
                    // List (owned)
                    if (fieldId == 13796305)
					{
                        // The value has to be a List<string>; a string[] or a List<object> fails
                        // the cast with InvalidCastException.
                        this.RCObsolteSPFoldersToDelete = (System.Collections.Generic.List<string>)(fieldValue);
                        break;
                    }

                    // Fail.
                    break;

                case 6:
                    // Primitive type or bytes (owned)
                    if (fieldId == 3071236)
					{
                        this.nOEMId = (int)(fieldValue);
                        break;
                    }

                    // List (owned)
                    if (fieldId == 2579646)
					{
                        this.AllApplianceOSes = (System.Collections.Generic.List<ApplianceFilesInfo>)(fieldValue);
                        break;
                    }

                    // Primitive type or bytes (owned)
                    if (fieldId == 15177916)
					{
                        this.complUpdateCache = (bool)(fieldValue);
                        break;
                    }

                    // Fail.
                    break;

                case 7:
                    // Object type (not a list, owned)
                    if (fieldId == 16524447)
					{
                        this.ApplianceOSes = (CVApplianceOSInfoList)(fieldValue);
                        break;
                    }

                    // Primitive type or bytes (owned)
                    if (fieldId == 12053727)
					{
                        this.errorMessage = (string)(fieldValue);
                        break;
                    }

                    // Object type (not a list, owned)
                    if (fieldId == 2180117)
					{
                        this.AdditionalSyncFiles = (AdditionalSyncFilesList)(fieldValue);
                        break;
                    }

                    // List (owned)
                    if (fieldId == 3047607)
					{
                        this.RelList = (System.Collections.Generic.List<FilesForRel>)(fieldValue);
                        break;
                    }

                    // Fail.
                    break;

                case 8:
                    // Primitive type or bytes (owned)
                    if (fieldId == 12804598)
					{
                        this.RCPath = (string)(fieldValue);
                        break;
                    }

                    // Object type (not a list, owned)
                    if (fieldId == 1291498)
					{
                        this.ApplianceFiles = (ApplianceFilesInfo)(fieldValue);
                        break;
                    }

                    // Fail.
                    break;

                case 9:
                    // Primitive type or bytes (owned)
                    if (fieldId == 195169)
					{
                        this.UseNewDownload = (bool)(fieldValue);
                        break;
                    }

                    // Primitive type or bytes (owned)
                    if (fieldId == 952709)
					{
                        this.CallerType = (int)(fieldValue);
                        break;
                    }

                    // Object type (not a list, owned)
                    if (fieldId == 1242059)
					{
                        this.client = (RemClientInfo)(fieldValue);
                        break;
                    }

                    // Fail.
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item object for the three list members whose items are class
        /// objects: RemoteCacheInfo for UpdateAgents, ApplianceFilesInfo for AllApplianceOSes and
        /// FilesForRel for RelList. Any other id, including scalars, single objects and the string
        /// list, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
			{
                case 1:
                    if (fieldId == 4987991)
					{
                        return new RemoteCacheInfo();
                    }
                    // Other ids ending in 1, such as IsAddSyncMediaEnabled's 15243791, break out
                    // here and return null. Ids ending in 0, 2, 3, 4, 5, 8 or 9 have no case in
                    // this switch at all.
                    break;
                case 6:
                    if (fieldId == 2579646)
					{
                        return new ApplianceFilesInfo();
                    }
                    break;
                case 7:
                    if (fieldId == 3047607)
					{
                        return new FilesForRel();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id with a case-sensitive switch on the exact string. The
        /// keys are the C# member names, which are also the XML names here. For example, "RelList"
        /// gives 3047607, which the id-based methods send to case 7 because 3047607 % 10 is 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
			{
                case "ApplianceOSes":
                    return 16524447;
                case "UseNewDownload":
                    return 195169;
                case "RCObsolteSPFoldersToDelete":
                    return 13796305;
                case "IsAddSyncMediaEnabled":
                    return 15243791;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "nOpcode":
                    return 1394012;
                case "nOEMId":
                    return 3071236;
                case "CallerType":
                    return 952709;
                case "JMToken":
                    return 12980854;
                case "nJobId":
                    return 16502250;
                case "bSupportNewMediaFormat":
                    return 14305704;
                case "AdditionalSyncFiles":
                    return 2180117;
                case "RCPath":
                    return 12804598;
                case "client":
                    return 1242059;
                case "ApplianceFiles":
                    return 1291498;
                case "RelList":
                    return 3047607;
                case "AllApplianceOSes":
                    return 2579646;
                case "UpdateAgents":
                    return 4987991;
                case "complUpdateCache":
                    return 15177916;
                case "AkamaiDownloadParams":
                    return 11999340;
            }
            // Unknown names, and null, return 0. No member uses id 0, and 0 % 10 puts it in case
            // 0, where neither listed id matches; passing the result on makes getFieldValue return
            // false and setFieldValue do nothing.
            return 0;
        }

        /// <summary>
        /// Describes one member by id with a new Fdef built on each call, using the same last-digit
        /// grouping as getFieldValue. An unknown id returns null, so callers need to check the
        /// result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
			{
                case 0:
                    if (fieldId == 16502250)
					{
                        // The arguments are the name, a wire type, the id and two flags. The first
                        // flag is true only for the four List members; the second is false for all
                        // 21 members. The type follows the C# type: ulong as BIT64, int as INT32,
                        // bool as BOOLEAN, string as STRING, class objects as OBJECT.
                        return new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.BIT64, 16502250, false, false);
                    }
                    if (fieldId == 11999340)
					{
                        return new XmlManagedMsg.Fdef("AkamaiDownloadParams", XmlManagedMsg.PrimitiveType.OBJECT, 11999340, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15243791)
					{
                        return new XmlManagedMsg.Fdef("IsAddSyncMediaEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 15243791, false, false);
                    }
                    if (fieldId == 4987991)
					{
                        // For a list, the type given is the item type, OBJECT here, with the list
                        // flag set; the List container itself has no separate type entry.
                        return new XmlManagedMsg.Fdef("UpdateAgents", XmlManagedMsg.PrimitiveType.OBJECT, 4987991, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1394012)
					{
                        return new XmlManagedMsg.Fdef("nOpcode", XmlManagedMsg.PrimitiveType.INT32, 1394012, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
					{
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12980854)
					{
                        return new XmlManagedMsg.Fdef("JMToken", XmlManagedMsg.PrimitiveType.STRING, 12980854, false, false);
                    }
                    if (fieldId == 14305704)
					{
                        return new XmlManagedMsg.Fdef("bSupportNewMediaFormat", XmlManagedMsg.PrimitiveType.BOOLEAN, 14305704, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13796305)
					{
                        // A list of strings is described by its item type STRING with the list
                        // flag set, rather than as OBJECT.
                        return new XmlManagedMsg.Fdef("RCObsolteSPFoldersToDelete", XmlManagedMsg.PrimitiveType.STRING, 13796305, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3071236)
					{
                        return new XmlManagedMsg.Fdef("nOEMId", XmlManagedMsg.PrimitiveType.INT32, 3071236, false, false);
                    }
                    if (fieldId == 2579646)
					{
                        return new XmlManagedMsg.Fdef("AllApplianceOSes", XmlManagedMsg.PrimitiveType.OBJECT, 2579646, true, false);
                    }
                    if (fieldId == 15177916)
					{
                        return new XmlManagedMsg.Fdef("complUpdateCache", XmlManagedMsg.PrimitiveType.BOOLEAN, 15177916, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16524447)
					{
                        return new XmlManagedMsg.Fdef("ApplianceOSes", XmlManagedMsg.PrimitiveType.OBJECT, 16524447, false, false);
                    }
                    if (fieldId == 12053727)
					{
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    }
                    if (fieldId == 2180117)
					{
                        return new XmlManagedMsg.Fdef("AdditionalSyncFiles", XmlManagedMsg.PrimitiveType.OBJECT, 2180117, false, false);
                    }
                    if (fieldId == 3047607)
					{
                        return new XmlManagedMsg.Fdef("RelList", XmlManagedMsg.PrimitiveType.OBJECT, 3047607, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12804598)
					{
                        return new XmlManagedMsg.Fdef("RCPath", XmlManagedMsg.PrimitiveType.STRING, 12804598, false, false);
                    }
                    if (fieldId == 1291498)
					{
                        return new XmlManagedMsg.Fdef("ApplianceFiles", XmlManagedMsg.PrimitiveType.OBJECT, 1291498, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 195169)
					{
                        return new XmlManagedMsg.Fdef("UseNewDownload", XmlManagedMsg.PrimitiveType.BOOLEAN, 195169, false, false);
                    }
                    if (fieldId == 952709)
					{
                        return new XmlManagedMsg.Fdef("CallerType", XmlManagedMsg.PrimitiveType.INT32, 952709, false, false);
                    }
                    if (fieldId == 1242059)
					{
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false);
                    }
                    break;
            }
            // Null also covers ids that fall into an existing case without matching, as well as
            // negative ids.
            return null;
        }

        /// <summary>
        /// Builds a fresh list with one definition per member, 21 in all, agreeing with getFieldDef
        /// on each name, type, id and flag. Each call makes new Fdef objects, so a caller that
        /// changes the returned list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempResult = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The twelve members written as XML attributes, UseNewDownload through
            // complUpdateCache, come first, and the nine written as child elements follow; this is
            // not the order in which the properties are declared.
            tempResult.Add(new XmlManagedMsg.Fdef("UseNewDownload", XmlManagedMsg.PrimitiveType.BOOLEAN, 195169, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("IsAddSyncMediaEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 15243791, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("nOpcode", XmlManagedMsg.PrimitiveType.INT32, 1394012, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("nOEMId", XmlManagedMsg.PrimitiveType.INT32, 3071236, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("CallerType", XmlManagedMsg.PrimitiveType.INT32, 952709, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("JMToken", XmlManagedMsg.PrimitiveType.STRING, 12980854, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.BIT64, 16502250, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("bSupportNewMediaFormat", XmlManagedMsg.PrimitiveType.BOOLEAN, 14305704, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("RCPath", XmlManagedMsg.PrimitiveType.STRING, 12804598, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("complUpdateCache", XmlManagedMsg.PrimitiveType.BOOLEAN, 15177916, false, false));
            // The element members follow here, including the four lists; these are the ids for
            // which getFieldValue can hand back a new empty instance in place of null.
            tempResult.Add(new XmlManagedMsg.Fdef("ApplianceOSes", XmlManagedMsg.PrimitiveType.OBJECT, 16524447, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("RCObsolteSPFoldersToDelete", XmlManagedMsg.PrimitiveType.STRING, 13796305, true, false));
            tempResult.Add(new XmlManagedMsg.Fdef("AdditionalSyncFiles", XmlManagedMsg.PrimitiveType.OBJECT, 2180117, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("ApplianceFiles", XmlManagedMsg.PrimitiveType.OBJECT, 1291498, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("RelList", XmlManagedMsg.PrimitiveType.OBJECT, 3047607, true, false));
            tempResult.Add(new XmlManagedMsg.Fdef("AllApplianceOSes", XmlManagedMsg.PrimitiveType.OBJECT, 2579646, true, false));
            tempResult.Add(new XmlManagedMsg.Fdef("UpdateAgents", XmlManagedMsg.PrimitiveType.OBJECT, 4987991, true, false));
            tempResult.Add(new XmlManagedMsg.Fdef("AkamaiDownloadParams", XmlManagedMsg.PrimitiveType.OBJECT, 11999340, false, false));
            return tempResult;
        }

        /// <summary>
        /// Returns a new attribute object describing how one member serializes, chosen by field id
        /// and attribute kind. Scalar members answer the XmlAttribute kind, element members the
        /// XmlElement kind, list members also the List kind, and every listed member the
        /// IMWSDataMember kind. A kind a member does not carry returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            // Uses the same last-digit dispatch as the other id-based methods, so an id added
            // elsewhere must be added under the same case here too.
            switch (fieldId % 10)
			{
                case 0:
                    if (fieldId == 16502250)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlAttributeAttribute:
                                // A new instance is made on each call, so a caller can change the
                                // returned object without affecting later calls or the attribute
                                // on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // For this scalar member an XmlElement or List request ends here
                                // with null, because the member is written as an attribute.
                                return null;
                        }
                    }
                    if (fieldId == 11999340)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlElementAttribute:
                                // No element name is given, so XmlSerializer uses the member name
                                // AkamaiDownloadParams, as it does for the unnamed
                                // XmlElementAttribute on the property.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15243791)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4987991)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlElementAttribute:
                                // For list members the element name is passed explicitly, as in
                                // the XmlElementAttribute on the property.
                                return new XmlElementAttribute("UpdateAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_ListAttribute:
                                // The item-type string is a literal written here, apart from the
                                // ListAttribute on the UpdateAgents property. This method never
                                // reads the property's attributes, so what it returns comes only
                                // from this line.
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.RemoteCacheInfo");
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1394012)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12980854)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14305704)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13796305)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlElementAttribute:
                                return new XmlElementAttribute("RCObsolteSPFoldersToDelete") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3071236)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2579646)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlElementAttribute:
                                return new XmlElementAttribute("AllApplianceOSes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.ApplianceFilesInfo");
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15177916)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16524447)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12053727)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2180117)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3047607)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlElementAttribute:
                                return new XmlElementAttribute("RelList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.FilesForRel");
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12804598)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1291498)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 195169)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 952709)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1242059)
					{
                        switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids that reach an existing case but match none of its values break out to here and
            // get null.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests with new instances: a data-contract marker,
        /// SerializableAttribute and an XmlRootAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (attributeName)
			{
                case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLDSERIALIZATION_XmlRootAttribute:
                    // Carries the same element name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class declaration. They are separate literals, so
                    // renaming the root means editing both.
                    return new XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "UpdatePatches_CacheOpReq" };
            }
            return null;
        }
    }
}
