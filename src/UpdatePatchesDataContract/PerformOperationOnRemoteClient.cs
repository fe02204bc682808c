/*
 * Holds fourteen message values, each with a flag recording whether it has been assigned, and
 * exposes them two ways: as attributed properties for the XML and data-contract serializers, and
 * through CSMessageBase overrides keyed by integer field ids. getNameToFieldId turns a member name
 * into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id
 * by its last digit (fieldId % 10) to an exact comparison. Every write on either path goes through
 * a property setter, so it raises the matching flag, and getFieldValue returns that flag. The
 * additionalClientsOperation list nests further instances of this same class, and
 * getElementInstance supplies new instances for its items.
 */
namespace UpdatePatchesDataContract
{
    /// <summary>
    /// The root element name and the empty namespace here are repeated by getClassAttribute for
    /// A_XML_ROOT, so change both together or the field-id path will describe a different root than
    /// XmlSerializer uses.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PerformOperationOnRemoteClient", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PerformOperationOnRemoteClient : CSMessageBase
    {
        /// <summary>
        /// The backing fields start at the language defaults: null for object, list and string
        /// fields, false for bools and 0 for ints. An unset opType therefore reads as 0 and looks
        /// the same as an explicit 0, except through its flag.
        /// </summary>
        private UpdatePatchesDataContract.UpdateInfo updateInfoField;

        private UpdatePatchesDataContract.RemClientInfo agentField;

        /// <summary>
        /// The property over this field is named UseNewDownload with a capital U, and
        /// getNameToFieldId matches that exact spelling.
        /// </summary>
        private bool UseNewDownloadField;

        private int installOptionField;

        private bool attachPreInstallField;

        private int opTypeField;

        private int jobIdField;

        private UpdatePatchesDataContract.AdditionalInfo extraOptionsField;

        private UpdatePatchesDataContract.RemClientInfo clientField;

        private WeldaBex.ClientSetup installerParamsField;

        private UpdatePatchesDataContract.AkamaiDownloadParams AkamaiDownloadParamsField;

        private int jobTypeField;

        private string jmTokenField;

        /// <summary>
        /// Each item is another PerformOperationOnRemoteClient, so one message can carry a tree of
        /// operations. The field stays null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<PerformOperationOnRemoteClient> additionalClientsOperationField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePatchesDataContract.UpdateInfo updateInfo
        {
            get
            {
                return this.updateInfoField;
            }
            // Every data property uses this setter pattern: store the value, then raise the flag.
            // Assigning null also raises the flag, so the flag means "was assigned", not "holds a
            // value".
            set
            {
                this.updateInfoField = value;
                // The flag is raised even when value is null. getFieldValue tests for null before
                // it reads the flag, so updateInfo = null still makes getFieldValue(5735703)
                // return false, along with a new empty UpdateInfo.
                this.updateInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors updateInfoFieldSpecified. The setter throws its value away, so this
        /// property can't clear or raise the flag. Only the updateInfo setter or a direct write to
        /// the public field changes it.
        /// </summary>
        public bool isupdateInfoSet
        {
            get
            {
                return this.updateInfoFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// agent and client share the type RemClientInfo but have separate ids, 8864517 and
        /// 1242059, and separate flags. When null, each gets its own fresh RemClientInfo from
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePatchesDataContract.RemClientInfo agent
        {
            get
            {
                return this.agentField;
            }
            set
            {
                this.agentField = value;
                this.agentFieldSpecified = true;
            }
        }
        public bool isagentSet
        {
            get
            {
                return this.agentFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// XmlAttributeAttribute puts this value on the root element as an attribute, not as a
        /// child element. getFieldAttribute answers A_XML_ATTRIBUTE for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseNewDownload
        {
            get
            {
                return this.UseNewDownloadField;
            }
            set
            {
                this.UseNewDownloadField = value;
                this.UseNewDownloadFieldSpecified = true;
            }
        }
        public bool isUseNewDownloadSet
        {
            get
            {
                return this.UseNewDownloadFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Any int is accepted. Neither this setter nor setFieldValue checks a range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int installOption
        {
            get
            {
                return this.installOptionField;
            }
            set
            {
                this.installOptionField = value;
                this.installOptionFieldSpecified = true;
            }
        }
        public bool isinstallOptionSet
        {
            get
            {
                return this.installOptionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// As with UseNewDownload, an unset value reads as false. Only isattachPreInstallSet tells
        /// an unset value from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool attachPreInstall
        {
            get
            {
                return this.attachPreInstallField;
            }
            set
            {
                this.attachPreInstallField = value;
                this.attachPreInstallFieldSpecified = true;
            }
        }
        public bool isattachPreInstallSet
        {
            get
            {
                return this.attachPreInstallFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// opType, jobId and jobType are plain ints with no validation. Each has its own presence
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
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
            {}
        }

        /// <summary>
        /// Like the other object-typed members, extraOptions is mapped to an unqualified child
        /// element and not to an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePatchesDataContract.AdditionalInfo extraOptions
        {
            get
            {
                return this.extraOptionsField;
            }
            set
            {
                this.extraOptionsField = value;
                this.extraOptionsFieldSpecified = true;
            }
        }
        public bool isextraOptionsSet
        {
            get
            {
                return this.extraOptionsFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePatchesDataContract.RemClientInfo client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// getFieldValue calls new WeldaBex.ClientSetup() when this is null, so that type must keep
        /// an accessible parameterless constructor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WeldaBex.ClientSetup installerParams
        {
            get
            {
                return this.installerParamsField;
            }
            set
            {
                this.installerParamsField = value;
                this.installerParamsFieldSpecified = true;
            }
        }
        public bool isinstallerParamsSet
        {
            get
            {
                return this.installerParamsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The property name keeps the capital A of its backing field, and getNameToFieldId matches
        /// "AkamaiDownloadParams" with exactly this casing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePatchesDataContract.AkamaiDownloadParams AkamaiDownloadParams
        {
            get
            {
                return this.AkamaiDownloadParamsField;
            }
            set
            {
                this.AkamaiDownloadParamsField = value;
                this.AkamaiDownloadParamsFieldSpecified = true;
            }
        }
        public bool isAkamaiDownloadParamsSet
        {
            get
            {
                return this.AkamaiDownloadParamsFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The one string member. getFieldValue hands it back as is, null included, and does not
        /// swap in an empty value as it does for the object-typed members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jmToken
        {
            get
            {
                return this.jmTokenField;
            }
            set
            {
                this.jmTokenField = value;
                this.jmTokenFieldSpecified = true;
            }
        }
        public bool isjmTokenSet
        {
            get
            {
                return this.jmTokenFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// additionalClientsOperation element, with no wrapping element. ListAttribute names the
        /// item type for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalClientsOperation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PerformOperationOnRemoteClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PerformOperationOnRemoteClient> additionalClientsOperation
        {
            get
            {
                return this.additionalClientsOperationField;
            }
            set
            {
                // This replaces the list reference. Adding items to a list already returned by the
                // getter changes that list in place and leaves the flag as it was.
                this.additionalClientsOperationField = value;
                this.additionalClientsOperationFieldSpecified = true;
            }
        }
        public bool isadditionalClientsOperationSet
        {
            get
            {
                return this.additionalClientsOperationFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace name and a fixed
        /// integer, and nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PerformOperationOnRemoteClient", "UpdatePatchesDataContract", 394328054);
        }

        /// <summary>
        /// fieldValue receives the value and the return value is the member's presence flag. For
        /// example, a fresh instance asked for jobId (633272) sets fieldValue to a boxed 0 and
        /// returns false. After jobId = 7 it sets a boxed 7 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks a bucket, then exact comparisons pick the field. For
            // example, 12174982 % 10 = 2, so it lands in case 2 and matches the third test there.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11999340)
                    {
                        // The null test comes before the flag is read. A null object member always
                        // yields a new empty instance and false, whatever its flag holds. That
                        // empty instance is not stored back into the field.
                        if (this.AkamaiDownloadParams== null)
                        {
                            fieldValue = new UpdatePatchesDataContract.AkamaiDownloadParams();
                            return false;
                        }
                        fieldValue = this.AkamaiDownloadParams;
                        return this.AkamaiDownloadParamsFieldSpecified;
                    }
                    if (fieldId == 2657910)
                    {
                        fieldValue = this.jmToken;
                        return this.jmTokenFieldSpecified;
                    }
                    // Ids that fall in a bucket but match none of its tests leave fieldValue as
                    // the caller passed it and return false. The 0 that getNameToFieldId returns
                    // for unknown names ends up here, since 0 % 10 = 0.
                    return false;
                case 1:
                    if (fieldId == 12335291)
                    {
                        // Value-type members are boxed and returned even when unset, so callers
                        // must read the return value, not the content, to know whether opType was
                        // supplied.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    if (fieldId == 4946071)
                    {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 9787182)
                    {
                        if (this.installerParams== null)
                        {
                            fieldValue = new WeldaBex.ClientSetup();
                            return false;
                        }
                        fieldValue = this.installerParams;
                        return this.installerParamsFieldSpecified;
                    }
                    if (fieldId == 12174982)
                    {
                        // An unset list gives the caller a new empty list that this object does
                        // not keep, so items added to it are lost. Assign through setFieldValue or
                        // the property to store a list.
                        if (this.additionalClientsOperation== null)
                        {
                            fieldValue = new System.Collections.Generic.List<PerformOperationOnRemoteClient>();
                            return false;
                        }
                        fieldValue = this.additionalClientsOperation;
                        return this.additionalClientsOperationFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 5735703)
                    {
                        if (this.updateInfo== null)
                        {
                            fieldValue = new UpdatePatchesDataContract.UpdateInfo();
                            return false;
                        }
                        fieldValue = this.updateInfo;
                        return this.updateInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 10212765)
                    {
                        fieldValue = this.attachPreInstall;
                        return this.attachPreInstallFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8864517)
                    {
                        if (this.agent== null)
                        {
                            fieldValue = new UpdatePatchesDataContract.RemClientInfo();
                            return false;
                        }
                        fieldValue = this.agent;
                        return this.agentFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5487088)
                    {
                        fieldValue = this.installOption;
                        return this.installOptionFieldSpecified;
                    }
                    if (fieldId == 1824878)
                    {
                        if (this.extraOptions== null)
                        {
                            fieldValue = new UpdatePatchesDataContract.AdditionalInfo();
                            return false;
                        }
                        fieldValue = this.extraOptions;
                        return this.extraOptionsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 195169)
                    {
                        fieldValue = this.UseNewDownload;
                        return this.UseNewDownloadFieldSpecified;
                    }
                    if (fieldId == 1242059)
                    {
                        if (this.client== null)
                        {
                            fieldValue = new UpdatePatchesDataContract.RemClientInfo();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                // No field id ends in 4 or 6, so those buckets come here. Negative ids also come
                // here, since C# keeps the sign of the dividend: -3 % 10 = -3.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every write goes through the property setter, so each matched id raises its flag. A
        /// value of the wrong type throws InvalidCastException. A null for an int or bool member
        /// throws NullReferenceException on unboxing. A null for an object member is stored and
        /// still marks it as set. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11999340)
                        this.AkamaiDownloadParams = ((UpdatePatchesDataContract.AkamaiDownloadParams)(fieldValue));
                    else if (fieldId == 2657910)
                        this.jmToken = ((string)(fieldValue));
                    break;
                case 1:
                    if (fieldId == 12335291)
                        this.opType = ((int)(fieldValue));
                    else if (fieldId == 4946071)
                        this.jobType = ((int)(fieldValue));
                    break;
                // The list cast needs exactly List<PerformOperationOnRemoteClient>. An array or
                // another collection type throws InvalidCastException instead of being converted.
                case 2:
                    if (fieldId == 633272)
                        this.jobId = ((int)(fieldValue));
                    else if (fieldId == 9787182)
                        this.installerParams = ((WeldaBex.ClientSetup)(fieldValue));
                    else if (fieldId == 12174982)
                        this.additionalClientsOperation = ((System.Collections.Generic.List<PerformOperationOnRemoteClient>)(fieldValue));
                    break;
                case 3:
                    if (fieldId == 5735703)
                        this.updateInfo = ((UpdatePatchesDataContract.UpdateInfo)(fieldValue));
                    break;
                case 5:
                    if (fieldId == 10212765)
                        this.attachPreInstall = ((bool)(fieldValue));
                    break;
                case 7:
                    if (fieldId == 8864517)
                        this.agent = ((UpdatePatchesDataContract.RemClientInfo)(fieldValue));
                    break;
                case 8:
                    if (fieldId == 5487088)
                        this.installOption = ((int)(fieldValue));
                    else if (fieldId == 1824878)
                        this.extraOptions = ((UpdatePatchesDataContract.AdditionalInfo)(fieldValue));
                    break;
                case 9:
                    if (fieldId == 195169)
                        this.UseNewDownload = ((bool)(fieldValue));
                    else if (fieldId == 1242059)
                        this.client = ((UpdatePatchesDataContract.RemClientInfo)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Only the additionalClientsOperation id (12174982, bucket 2) yields an object: a new,
        /// empty PerformOperationOnRemoteClient for one list item. Every other id, the single
        /// object members like agent included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12174982)
                        return new PerformOperationOnRemoteClient();
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The match is on the exact, case-sensitive property name, and a name that matches none
        /// returns 0. For example, "useNewDownload" with a lower-case u returns 0, while
        /// "UseNewDownload" returns 195169. A null name also matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "updateInfo": return 5735703;
                case "agent": return 8864517;
                case "UseNewDownload": return 195169;
                case "installOption": return 5487088;
                case "attachPreInstall": return 10212765;
                case "opType": return 12335291;
                case "jobId": return 633272;
                case "extraOptions": return 1824878;
                case "client": return 1242059;
                case "installerParams": return 9787182;
                case "AkamaiDownloadParams": return 11999340;
                case "jobType": return 4946071;
                case "jmToken": return 2657910;
                case "additionalClientsOperation": return 12174982;
            }
            return 0;
        }

        /// <summary>
        /// Each call builds a new Fdef. PT_EBXML marks the nested object members and the list, and
        /// the rest use PT_INT, PT_BOOLEAN or PT_STRING. Only additionalClientsOperation passes
        /// true as the fourth argument. These arguments must stay the same as the ones in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11999340)
                        return new XmlManagedMsg.Fdef("AkamaiDownloadParams", XmlManagedMsg.PrimitiveType.PT_EBXML, 11999340, false, false);
                    if (fieldId == 2657910)
                        return new XmlManagedMsg.Fdef("jmToken", XmlManagedMsg.PrimitiveType.PT_STRING, 2657910, false, false);
                    return null;
                case 1:
                    if (fieldId == 12335291)
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PT_INT, 12335291, false, false);
                    if (fieldId == 4946071)
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.PT_INT, 4946071, false, false);
                    return null;
                case 2:
                    if (fieldId == 633272)
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_INT, 633272, false, false);
                    if (fieldId == 9787182)
                        return new XmlManagedMsg.Fdef("installerParams", XmlManagedMsg.PrimitiveType.PT_EBXML, 9787182, false, false);
                    if (fieldId == 12174982)
                        return new XmlManagedMsg.Fdef("additionalClientsOperation", XmlManagedMsg.PrimitiveType.PT_EBXML, 12174982, true, false);
                    return null;
                case 3:
                    if (fieldId == 5735703)
                        return new XmlManagedMsg.Fdef("updateInfo", XmlManagedMsg.PrimitiveType.PT_EBXML, 5735703, false, false);
                    return null;
                case 5:
                    if (fieldId == 10212765)
                        return new XmlManagedMsg.Fdef("attachPreInstall", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 10212765, false, false);
                    return null;
                case 7:
                    if (fieldId == 8864517)
                        return new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.PT_EBXML, 8864517, false, false);
                    return null;
                case 8:
                    if (fieldId == 5487088)
                        return new XmlManagedMsg.Fdef("installOption", XmlManagedMsg.PrimitiveType.PT_INT, 5487088, false, false);
                    if (fieldId == 1824878)
                        return new XmlManagedMsg.Fdef("extraOptions", XmlManagedMsg.PrimitiveType.PT_EBXML, 1824878, false, false);
                    return null;
                case 9:
                    if (fieldId == 195169)
                        return new XmlManagedMsg.Fdef("UseNewDownload", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 195169, false, false);
                    if (fieldId == 1242059)
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_EBXML, 1242059, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list is built fresh on each call, so callers can change it without touching later
        /// results. It lists the seven attribute-mapped members first, then the seven
        /// element-mapped ones. A new member has to be added here and to getNameToFieldId,
        /// getFieldDef, getFieldValue, setFieldValue and getFieldAttribute, under the bucket of its
        /// id's last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("UseNewDownload", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 195169, false, false));
            fields.Add(new XmlManagedMsg.Fdef("installOption", XmlManagedMsg.PrimitiveType.PT_INT, 5487088, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attachPreInstall", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 10212765, false, false));
            fields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PT_INT, 12335291, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_INT, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.PT_INT, 4946071, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jmToken", XmlManagedMsg.PrimitiveType.PT_STRING, 2657910, false, false));
            fields.Add(new XmlManagedMsg.Fdef("updateInfo", XmlManagedMsg.PrimitiveType.PT_EBXML, 5735703, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.PT_EBXML, 8864517, false, false));
            fields.Add(new XmlManagedMsg.Fdef("extraOptions", XmlManagedMsg.PrimitiveType.PT_EBXML, 1824878, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_EBXML, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("installerParams", XmlManagedMsg.PrimitiveType.PT_EBXML, 9787182, false, false));
            fields.Add(new XmlManagedMsg.Fdef("AkamaiDownloadParams", XmlManagedMsg.PrimitiveType.PT_EBXML, 11999340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("additionalClientsOperation", XmlManagedMsg.PrimitiveType.PT_EBXML, 12174982, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object that describes one field, mirroring the attributes on its
        /// property, with IMWSDataMember used in place of DataMemberAttribute. Asking for a kind
        /// the field does not carry returns null. For example, A_XML_ELEMENT for jobId gives null,
        /// because jobId only answers A_XML_ATTRIBUTE and A_DATA_MEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11999340)
                    {
                        switch (attributeName)
                        {
                            // The element-mapped members answer A_XML_ELEMENT with Form set to
                            // Unqualified, the same form their property attributes declare.
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null;
                    }
                    if (fieldId == 2657910)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null;
                    }
                    if (fieldId == 4946071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null;
                    }
                    if (fieldId == 9787182)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null;
                    }
                    if (fieldId == 12174982)
                    {
                        switch (attributeName)
                        {
                            // This is the one field that passes an explicit element name and the
                            // one that answers A_XML_LIST, matching the ListAttribute on its
                            // property.
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("additionalClientsOperation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_XML_LIST: return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PerformOperationOnRemoteClient");
                            case XmlManagedMsg.AttributeEnum.A_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if (fieldId == 5735703)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if (fieldId == 10212765)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 8864517)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 5487088)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null;
                    }
                    if (fieldId == 1824878)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 195169)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null;
                    }
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.A_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only A_DATA_CONTRACT, A_SERILIZABLE and A_XML_ROOT return an attribute. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.A_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.A_SERILIZABLE: return new System.SerializableAttribute();
                // The root name and the settings Namespace = "" and IsNullable = false here must
                // match the XmlRootAttribute on the class.
                case XmlManagedMsg.AttributeEnum.A_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PerformOperationOnRemoteClient") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Presence flags start false and are raised by the property setters. Nothing in this class
        /// sets them back to false. They are public fields, so outside code can clear or raise them
        /// directly, and getFieldValue and the is...Set properties report whatever value they hold.
        /// </summary>
        public bool updateInfoFieldSpecified = false;

        public bool agentFieldSpecified = false;

        public bool UseNewDownloadFieldSpecified = false;

        public bool installOptionFieldSpecified = false;

        public bool attachPreInstallFieldSpecified = false;

        public bool opTypeFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool extraOptionsFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool installerParamsFieldSpecified = false;

        public bool AkamaiDownloadParamsFieldSpecified = false;

        public bool jobTypeFieldSpecified = false;

        public bool jmTokenFieldSpecified = false;

        /// <summary>
        /// Like the other flags, this one stays true after any assignment, null included.
        /// getFieldValue still returns false for a null list because it tests for null first.
        /// </summary>
        public bool additionalClientsOperationFieldSpecified = false;
    }
}
