/*
 * Holds one scale-target configuration as a serializable message and exposes its 22 members in two
 * ways: as ordinary properties and through an id-keyed reflection surface overridden from
 * CSMessageBase. Every property setter raises a per-member Specified flag, and getFieldValue reads
 * those flags back so callers can tell an assigned member from one left at its default. The
 * id-based methods share one dispatch scheme: an id is first bucketed by its last decimal digit
 * and then matched exactly. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all
 * describe the same 22 ids, so adding or renaming a member means editing every switch and the
 * matching property together.
 */
namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_CVAS_ScaleTargetConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CVAS_ScaleTargetConfig :   CSMessageBase
    {
        /// <summary>
        /// Backing stores for the public properties below. Inside this class each is read and
        /// written only through its property, so assignments made in setFieldValue pass through the
        /// setters and raise the matching Specified flag. Value-type members start at their CLR
        /// defaults (0, false or the enum's zero value), and reference members start null.
        /// </summary>
        private int maxComputesSpawnedField;
        private System.Collections.Generic.List<CVAS_ConfigTags> computeTagsField;
        private CVAS_GCPTargetDetails gcpTargetDetailsField;
        private CVAS_AzureTargetDetails azureTargetDetailsField;
        private CVAS_AmazonTargetDetails amazonTargetDetailsField;
        /// <summary>
        /// Unlike the other lists, this one holds entities from CvEntitiesDataContract.
        /// getElementInstance builds a GenericEntity for it, and getFieldAttribute names its
        /// element type under CvEntitiesMsg.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> accessNodesField;
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        private string descriptionField;
        /// <summary>
        /// Enum-typed. Before any assignment it holds the enum's zero value, which getFieldValue
        /// still returns (boxed) but with isSet false.
        /// </summary>
        private CVAS_ScaleTargetType typeField;
        private System.Collections.Generic.List<CVAS_ConfigTags> autoDetectResourcesTagsField;
        private bool forceUpdateFwConfigField;
        private System.Collections.Generic.List<CVAS_LogServerConfig> logServersField;
        /// <summary>
        /// Holds a CVAS_ScaleMgrEntity object, not a number, and is treated as a nested message
        /// (PrimitiveType.Message) in every lookup below.
        /// </summary>
        private CVAS_ScaleMgrEntity fallbackScalemanagerIdField;
        private bool use_public_ipsField;
        private CvEntitiesDataContract.CredentialEntity credEntityField;
        private CredentialRecordInfo credentialInfoField;
        private bool autoDetectFromTagsField;
        private CVAS_ScaleConfigHostedType scaleConfigHostTypeField;
        private CVAS_AuthenticationType authTypeField;
        /// <summary>
        /// Second list of CVAS_LogServerConfig alongside logServersField. The two are independent,
        /// with separate ids, flags and element factories, and nothing in this class copies one
        /// into the other.
        /// </summary>
        private System.Collections.Generic.List<CVAS_LogServerConfig> expandedLogServersField;
        /// <summary>
        /// Typed from CvEntitiesDataContract, like credEntityField and globalConfigInfoField;
        /// getFieldValue substitutes a fresh empty instance for it when it is null.
        /// </summary>
        private CvEntitiesDataContract.CVAS_ScaleTargetEntity entityField;

        #region XmlManagedMsgRegion

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and the
        /// fixed integer passed third. A new Cdef object is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_ScaleTargetConfig", "AppDataContract", 515442851);
        }

        /// <summary>
        /// Looks a member up by numeric id, copies its current value into fieldValue and returns
        /// whether that member was explicitly assigned. For example, 12401068 % 10 = 8, so it
        /// enters case 8 and matches logServers on the second test. Buckets 3, 4 and 7 have no
        /// case, and unknown ids fall through every test; in both situations fieldValue keeps
        /// whatever the caller passed in and the method returns false. Negative ids give a zero or
        /// negative remainder and so never match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Starts false so that ids matching no member report unset.
            bool isSet = false;
            // Every id listed in getNameToFieldId ends in 0, 1, 2, 5, 6, 8 or 9, and each sits
            // under the case equal to that digit. A new id must be placed the same way or this
            // lookup misses it.
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    if (fieldId == 13778160)
                    {
                        // A null list is reported as a new empty list with isSet false, so callers
                        // never receive null for this member. The new list is not stored, so
                        // adding items to it leaves this object unchanged.
                        if (computeTags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVAS_ConfigTags>();
                            isSet = false;
                        }
                        else
                        {
                            // Returns the stored list itself, not a copy, so changes the caller
                            // makes to it are visible in this object. isSet comes from the flag,
                            // which can be true even for an empty list.
                            fieldValue = this.computeTags;
                            isSet = this.computeTagsFieldSpecified;
                        }
                    }
                    else if (fieldId == 15094050)
                    {
                        // Uses the same null substitution as the lists: a null member yields a
                        // fresh CVAS_AzureTargetDetails and false. This test runs before the flag
                        // is read, so a member explicitly set to null (which raises its flag in
                        // the setter) still reports isSet false here.
                        if (this.azureTargetDetails == null)
                        {
                            fieldValue = new CVAS_AzureTargetDetails();
                            isSet = false;
                        }
                        else
                        {
                            fieldValue = this.azureTargetDetails;
                            isSet = this.azureTargetDetailsFieldSpecified;
                        }
                    }
                    else if (fieldId == 3575610)
                    {
                        // Value-type members have no null case. The boxed current value is
                        // returned even when never assigned, and only the flag distinguishes a
                        // real assignment from the enum's zero default.
                        fieldValue = this.type;
                        isSet = this.typeFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 4783911)
                    {
                        // forceUpdateFwConfig defaults to false. A result of false with isSet
                        // false means it was never assigned, while false with isSet true means it
                        // was explicitly set to false.
                        fieldValue = this.forceUpdateFwConfig;
                        isSet = this.forceUpdateFwConfigFieldSpecified;
                    }
                    else if (fieldId == 11065041)
                    {
                        if (this.credEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            isSet = false;
                        }
                        else
                        {
                            fieldValue = this.credEntity;
                            isSet = this.credEntityFieldSpecified;
                        }
                    }
                    else if (fieldId == 16563621)
                    {
                        if (this.credentialInfo == null)
                        {
                            fieldValue = new CredentialRecordInfo();
                            isSet = false;
                        }
                        else
                        {
                            fieldValue = this.credentialInfo;
                            isSet = this.credentialInfoFieldSpecified;
                        }
                    }
                    else if (fieldId == 9215541)
                    {
                        // autoDetectFromTags is a plain bool reported like forceUpdateFwConfig;
                        // whether either tag list is filled has no effect on it here.
                        fieldValue = this.autoDetectFromTags;
                        isSet = this.autoDetectFromTagsFieldSpecified;
                    }
                    else if (fieldId == 10347491)
                    {
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVAS_ScaleTargetEntity();
                            isSet = false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            isSet = this.entityFieldSpecified;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 2182092)
                    {
                        if (autoDetectResourcesTags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVAS_ConfigTags>();
                            isSet = false;
                        }
                        else
                        {
                            fieldValue = this.autoDetectResourcesTags;
                            isSet = this.autoDetectResourcesTagsFieldSpecified;
                        }
                    }
                    else if (fieldId == 13986592)
                    {
                        if (this.fallbackScalemanagerId == null)
                        {
                            fieldValue = new CVAS_ScaleMgrEntity();
                            isSet = false;
                        }
                        else
                        {
                            fieldValue = this.fallbackScalemanagerId;
                            isSet = this.fallbackScalemanagerIdFieldSpecified;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 13136845)
                    {
                        if (this.amazonTargetDetails == null)
                        {
                            fieldValue = new CVAS_AmazonTargetDetails();
                            isSet = false;
                        }
                        else
                        {
                            fieldValue = this.amazonTargetDetails;
                            isSet = this.amazonTargetDetailsFieldSpecified;
                        }
                    }
                    else if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            isSet = false;
                        }
                        else
                        {
                            fieldValue = this.globalConfigInfo;
                            isSet = this.globalConfigInfoFieldSpecified;
                        }
                    }
                    else if (fieldId == 10022725)
                    {
                        // expandedLogServers is checked on its own; a populated logServers does
                        // not make this member report as set.
                        if (expandedLogServers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVAS_LogServerConfig>();
                            isSet = false;
                        }
                        else
                        {
                            fieldValue = this.expandedLogServers;
                            isSet = this.expandedLogServersFieldSpecified;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        isSet = this.descriptionFieldSpecified;
                    }
                    else if (fieldId == 13547356)
                    {
                        // createdByGUI starts at 1 rather than 0 (see its backing field), so
                        // before any assignment this returns 1 with isSet false.
                        fieldValue = this.createdByGUI;
                        isSet = this.createdByGUIFieldSpecified;
                    }
                    else if (fieldId == 11977486)
                    {
                        fieldValue = this.use_public_ips;
                        isSet = this.use_public_ipsFieldSpecified;
                    }
                    else if (fieldId == 5518926)
                    {
                        fieldValue = this.scaleConfigHostType;
                        isSet = this.scaleConfigHostTypeFieldSpecified;
                    }
                    else if (fieldId == 6212866)
                    {
                        fieldValue = this.authType;
                        isSet = this.authTypeFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 3820698)
                    {
                        // maxComputesSpawned is returned as a boxed int; an unassigned instance
                        // gives 0 and false.
                        fieldValue = this.maxComputesSpawned;
                        isSet = this.maxComputesSpawnedFieldSpecified;
                    }
                    else if (fieldId == 12401068)
                    {
                        if (this.logServers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVAS_LogServerConfig>();
                            isSet = false;
                        }
                        else
                        {
                            fieldValue = this.logServers;
                            isSet = this.logServersFieldSpecified;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 6169789)
                    {
                        if (this.gcpTargetDetails == null)
                        {
                            fieldValue = new CVAS_GCPTargetDetails();
                            isSet = false;
                        }
                        else
                        {
                            fieldValue = this.gcpTargetDetails;
                            isSet = this.gcpTargetDetailsFieldSpecified;
                        }
                    }
                    else if (fieldId == 8727469)
                    {
                        if (this.accessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            isSet = false;
                        }
                        else
                        {
                            fieldValue = this.accessNodes;
                            isSet = this.accessNodesFieldSpecified;
                        }

                    }
                    break;
            }
            // Reached by every path. The result is true only when an id matched, the member held a
            // non-null value (for reference types) and its flag was set.
            return isSet;
        }

        /// <summary>
        /// Writes a member by numeric id, using the same last-digit dispatch as getFieldValue. Each
        /// branch casts fieldValue to the member's exact type and assigns through the property, so
        /// the member's Specified flag becomes true even when the value equals the default. Unknown
        /// ids and ids in buckets 3, 4 and 7 are ignored without error. A boxed value of the wrong
        /// type makes the cast throw InvalidCastException, and a null passed for an int or bool
        /// member throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    if (fieldId == 13778160)
                    {
                        // A null fieldValue casts cleanly to a reference type, so this stores null
                        // yet still marks computeTags as specified. getFieldValue then reports it
                        // as an empty list with isSet false.
                        computeTags = (System.Collections.Generic.List<CVAS_ConfigTags>)fieldValue;
                    }
                    else if (fieldId == 15094050)
                    {
                        azureTargetDetails = (CVAS_AzureTargetDetails)fieldValue;
                    }
                    else if (fieldId == 3575610)
                    {
                        // This is an unboxing conversion, so fieldValue must hold a boxed value
                        // compatible with CVAS_ScaleTargetType; a boxed string, for example,
                        // throws.
                        type = (CVAS_ScaleTargetType)fieldValue;
                    }
                    break;

                case 1:
                    if (fieldId == 4783911)
                    {
                        // A null or non-bool fieldValue throws here before anything is assigned,
                        // so forceUpdateFwConfig and its flag stay as they were.
                        forceUpdateFwConfig = (bool)fieldValue;
                    }
                    else if (fieldId == 11065041)
                    {
                        credEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    else if (fieldId == 16563621)
                    {
                        credentialInfo = (CredentialRecordInfo)fieldValue;
                    }
                    else if (fieldId == 9215541)
                    {
                        autoDetectFromTags = (bool)fieldValue;
                    }
                    else if (fieldId == 10347491)
                    {
                        entity = (CvEntitiesDataContract.CVAS_ScaleTargetEntity)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 2182092)
                    {
                        // Same null rule as computeTags: null is stored with the flag raised and
                        // later read back as an empty list with isSet false.
                        autoDetectResourcesTags = (System.Collections.Generic.List<CVAS_ConfigTags>)fieldValue;
                    }
                    else if (fieldId == 13986592)
                    {
                        fallbackScalemanagerId = (CVAS_ScaleMgrEntity)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 13136845)
                    {
                        amazonTargetDetails = (CVAS_AmazonTargetDetails)fieldValue;
                    }
                    else if (fieldId == 12311315)
                    {
                        globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                    }
                    else if (fieldId == 10022725)
                    {
                        expandedLogServers = (System.Collections.Generic.List<CVAS_LogServerConfig>)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                    }
                    else if (fieldId == 13547356)
                    {
                        // Assigning createdByGUI this way replaces its initial 1 and marks it
                        // specified, even when the value written is 1 again.
                        createdByGUI = (int)fieldValue;
                    }
                    else if (fieldId == 11977486)
                    {
                        use_public_ips = (bool)fieldValue;
                    }
                    else if (fieldId == 5518926)
                    {
                        // Unboxing must succeed for CVAS_ScaleConfigHostedType; a mismatched boxed
                        // value throws and leaves the member and its flag unchanged.
                        scaleConfigHostType = (CVAS_ScaleConfigHostedType)fieldValue;
                    }
                    else if (fieldId == 6212866)
                    {
                        authType = (CVAS_AuthenticationType)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 3820698)
                    {
                        // Any int is accepted. Neither this branch nor the property setter checks
                        // the range, so 0 and negative counts are stored as given.
                        maxComputesSpawned = (int)fieldValue;
                    }
                    else if (fieldId == 12401068)
                    {
                        logServers = (System.Collections.Generic.List<CVAS_LogServerConfig>)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 6169789)
                    {
                        gcpTargetDetails = (CVAS_GCPTargetDetails)fieldValue;
                    }
                    else if (fieldId == 8727469)
                    {
                        // The whole list reference is replaced, not merged. Items previously held
                        // in accessNodes are dropped from this object, and the caller's list is
                        // shared rather than copied.
                        accessNodes = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank element object for each of the five List-typed members, and null for
        /// any id that does not name a list member, including scalar and single-message members.
        /// Each call creates a fresh object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    if (fieldId == 13778160)
                    {
                        // computeTags and autoDetectResourcesTags share an element type, so both
                        // ids produce a new CVAS_ConfigTags.
                        return new CVAS_ConfigTags();
                    }
                    break;

                case 2:
                    if (fieldId == 2182092)
                    {
                        return new CVAS_ConfigTags();
                    }
                    break;

                case 5:
                    if (fieldId == 10022725)
                    {
                        // expandedLogServers and logServers both produce CVAS_LogServerConfig
                        // elements.
                        return new CVAS_LogServerConfig();
                    }
                    break;

                case 8:
                    if (fieldId == 12401068)
                    {
                        return new CVAS_LogServerConfig();
                    }
                    break;

                case 9:
                    if (fieldId == 8727469)
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;

                // Buckets with no list member (1, 3, 4, 6 and 7, plus negative remainders) return
                // here directly.
                default:
                    return null;

            }
            // Reached when a bucket that holds a list member receives some other id. For example,
            // 15094050 lands in bucket 0 but names azureTargetDetails rather than computeTags.
            return null;
        }

        // gets the field id of an element by name
        public override int getNameToFieldId(string fieldName)
        {
            //return 0 on invalid name
            switch (fieldName)
            {
                // Names match the public property names exactly and case-sensitively, one id per
                // property. The same name and id pairs appear in getFieldDef and getAllFields and
                // must be kept identical there.
                case "maxComputesSpawned":
                    return 3820698;
                case "computeTags":
                    return 13778160;
                case "gcpTargetDetails":
                    return 6169789;
                case "azureTargetDetails":
                    return 15094050;
                case "amazonTargetDetails":
                    return 13136845;
                case "accessNodes":
                    return 8727469;
                case "globalConfigInfo":
                    return 12311315;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "autoDetectResourcesTags":
                    return 2182092;
                case "forceUpdateFwConfig":
                    return 4783911;
                case "logServers":
                    return 12401068;
                case "createdByGUI":
                    return 13547356;
                case "fallbackScalemanagerId":
                    return 13986592;
                case "use_public_ips":
                    return 11977486;
                case "credEntity":
                    return 11065041;
                case "credentialInfo":
                    return 16563621;
                case "autoDetectFromTags":
                    return 9215541;
                case "scaleConfigHostType":
                    return 5518926;
                case "authType":
                    return 6212866;
                case "expandedLogServers":
                    return 10022725;
                case "entity":
                    return 10347491;
            }
            // 0 never names a member: it falls into bucket 0 but matches none of that bucket's
            // ids. Passing it on to getFieldValue therefore returns false, and passing it to
            // getFieldDef returns null.
            return 0;
        }


        // gets the Fdef by field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a descriptor for one id from the member's name, its primitive kind, the id
            // itself and two flags. Across all 22 entries, the fourth argument is true exactly for
            // the five List-typed members, and the fifth is true exactly for the three enum
            // members (type, scaleConfigHostType, authType). Unknown ids return null rather than
            // throwing, so results need a null check.
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    if (fieldId == 13778160)
                    {
                        // List members are described with kind Message, the kind of their
                        // elements, plus the fourth flag; no separate list kind is used here.
                        return new XmlManagedMsg.Fdef("computeTags", XmlManagedMsg.PrimitiveType.Message, 13778160, true, false);
                    }
                    else if (fieldId == 15094050)
                    {
                        return new XmlManagedMsg.Fdef("azureTargetDetails", XmlManagedMsg.PrimitiveType.Message, 15094050, false, false);
                    }
                    else if (fieldId == 3575610)
                    {
                        // Enum members use PrimitiveType.Enum and are the only entries with the
                        // fifth flag set.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    break;

                case 1:
                    if (fieldId == 4783911)
                    {
                        return new XmlManagedMsg.Fdef("forceUpdateFwConfig", XmlManagedMsg.PrimitiveType.Boolean, 4783911, false, false);
                    }
                    else if (fieldId == 11065041)
                    {
                        return new XmlManagedMsg.Fdef("credEntity", XmlManagedMsg.PrimitiveType.Message, 11065041, false, false);
                    }
                    else if (fieldId == 16563621)
                    {
                        return new XmlManagedMsg.Fdef("credentialInfo", XmlManagedMsg.PrimitiveType.Message, 16563621, false, false);
                    }
                    else if (fieldId == 9215541)
                    {
                        return new XmlManagedMsg.Fdef("autoDetectFromTags", XmlManagedMsg.PrimitiveType.Boolean, 9215541, false, false);
                    }
                    else if (fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 2182092)
                    {
                        // autoDetectResourcesTags is the only list in bucket 2; its sibling
                        // 13986592 is a single nested message.
                        return new XmlManagedMsg.Fdef("autoDetectResourcesTags", XmlManagedMsg.PrimitiveType.Message, 2182092, true, false);
                    }
                    else if (fieldId == 13986592)
                    {
                        return new XmlManagedMsg.Fdef("fallbackScalemanagerId", XmlManagedMsg.PrimitiveType.Message, 13986592, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 13136845)
                    {
                        return new XmlManagedMsg.Fdef("amazonTargetDetails", XmlManagedMsg.PrimitiveType.Message, 13136845, false, false);
                    }
                    else if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Message, 12311315, false, false);
                    }
                    else if (fieldId == 10022725)
                    {
                        return new XmlManagedMsg.Fdef("expandedLogServers", XmlManagedMsg.PrimitiveType.Message, 10022725, true, false);
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    else if (fieldId == 13547356)
                    {
                        // createdByGUI is described as Int32 like maxComputesSpawned; the
                        // descriptor carries no default value, so its initial 1 is not visible
                        // here.
                        return new XmlManagedMsg.Fdef("createdByGUI", XmlManagedMsg.PrimitiveType.Int32, 13547356, false, false);
                    }
                    else if (fieldId == 11977486)
                    {
                        return new XmlManagedMsg.Fdef("use_public_ips", XmlManagedMsg.PrimitiveType.Boolean, 11977486, false, false);
                    }
                    else if (fieldId == 5518926)
                    {
                        return new XmlManagedMsg.Fdef("scaleConfigHostType", XmlManagedMsg.PrimitiveType.Enum, 5518926, false, true);
                    }
                    else if (fieldId == 6212866)
                    {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Enum, 6212866, false, true);
                    }
                    break;

                case 8:
                    if (fieldId == 3820698)
                    {
                        return new XmlManagedMsg.Fdef("maxComputesSpawned", XmlManagedMsg.PrimitiveType.Int32, 3820698, false, false);
                    }
                    else if (fieldId == 12401068)
                    {
                        return new XmlManagedMsg.Fdef("logServers", XmlManagedMsg.PrimitiveType.Message, 12401068, true, false);
                    }
                    break;

                case 9:
                    if (fieldId == 6169789)
                    {
                        return new XmlManagedMsg.Fdef("gcpTargetDetails", XmlManagedMsg.PrimitiveType.Message, 6169789, false, false);
                    }
                    else if (fieldId == 8727469)
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469, true, false);
                    }
                    break;
            }
            // Reached for unknown ids and for ids in buckets without a case.
            return null;
        }


        /// <summary>
        /// Returns a fresh list of all 22 descriptors on each call, so callers may change it
        /// without affecting later calls. The entries repeat the constructor arguments used in
        /// getFieldDef, but their order groups the nine members serialized as XML attributes first
        /// and the thirteen element members after, rather than following the id buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var lRetVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lRetVal.Add(new XmlManagedMsg.Fdef("maxComputesSpawned", XmlManagedMsg.PrimitiveType.Int32, 3820698, false, false));
            lRetVal.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            lRetVal.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            lRetVal.Add(new XmlManagedMsg.Fdef("forceUpdateFwConfig", XmlManagedMsg.PrimitiveType.Boolean, 4783911, false, false));
            lRetVal.Add(new XmlManagedMsg.Fdef("createdByGUI", XmlManagedMsg.PrimitiveType.Int32, 13547356, false, false));
            lRetVal.Add(new XmlManagedMsg.Fdef("use_public_ips", XmlManagedMsg.PrimitiveType.Boolean, 11977486, false, false));
            lRetVal.Add(new XmlManagedMsg.Fdef("autoDetectFromTags", XmlManagedMsg.PrimitiveType.Boolean, 9215541, false, false));
            lRetVal.Add(new XmlManagedMsg.Fdef("scaleConfigHostType", XmlManagedMsg.PrimitiveType.Enum, 5518926, false, true));
            lRetVal.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Enum, 6212866, false, true));
            // From here on, every member is serialized as a child element; the five with the
            // fourth flag set are the collections.
            lRetVal.Add(new XmlManagedMsg.Fdef("computeTags", XmlManagedMsg.PrimitiveType.Message, 13778160, true, false));
            lRetVal.Add(new XmlManagedMsg.Fdef("gcpTargetDetails", XmlManagedMsg.PrimitiveType.Message, 6169789, false, false));
            lRetVal.Add(new XmlManagedMsg.Fdef("azureTargetDetails", XmlManagedMsg.PrimitiveType.Message, 15094050, false, false));
            lRetVal.Add(new XmlManagedMsg.Fdef("amazonTargetDetails", XmlManagedMsg.PrimitiveType.Message, 13136845, false, false));
            lRetVal.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469, true, false));
            lRetVal.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Message, 12311315, false, false));
            lRetVal.Add(new XmlManagedMsg.Fdef("autoDetectResourcesTags", XmlManagedMsg.PrimitiveType.Message, 2182092, true, false));
            lRetVal.Add(new XmlManagedMsg.Fdef("logServers", XmlManagedMsg.PrimitiveType.Message, 12401068, true, false));
            lRetVal.Add(new XmlManagedMsg.Fdef("fallbackScalemanagerId", XmlManagedMsg.PrimitiveType.Message, 13986592, false, false));
            lRetVal.Add(new XmlManagedMsg.Fdef("credEntity", XmlManagedMsg.PrimitiveType.Message, 11065041, false, false));
            lRetVal.Add(new XmlManagedMsg.Fdef("credentialInfo", XmlManagedMsg.PrimitiveType.Message, 16563621, false, false));
            lRetVal.Add(new XmlManagedMsg.Fdef("expandedLogServers", XmlManagedMsg.PrimitiveType.Message, 10022725, true, false));
            lRetVal.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false));
            return lRetVal;
        }


        // gets the attributes for a field  
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns, per member and per requested attribute kind, the serialization attribute
            // that member carries. Scalar, string and enum members answer XmlAttribute. Nested
            // messages answer an unnamed XmlElement with unqualified form, and list members answer
            // a named XmlElement plus a List attribute naming their element type. Every member
            // also answers IMWSDataMember, and any other kind or any unknown id gives null.
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    if (fieldId == 13778160)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // List members pass their element name explicitly, equal to the
                                // property name.
                                return new System.Xml.Serialization.XmlElementAttribute("computeTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // This List attribute names the element type as
                                // AppMsg.CVAS_ConfigTags, whereas the property's own List
                                // attribute names AppDataContract.CVAS_ConfigTags. The two strings
                                // are separate literals, so editing one leaves the other
                                // unchanged.
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ConfigTags");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 15094050)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is passed here, unlike the list members above,
                                // matching the nameless XmlElementAttribute on the
                                // azureTargetDetails property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Enum members are serialized as XML attributes. Requesting
                                // XmlElement for this id falls to the default branch and returns
                                // null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 4783911)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 11065041)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 16563621)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 9215541)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 2182092)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("autoDetectResourcesTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ConfigTags");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 13986592)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 13136845)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 10022725)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("expandedLogServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_LogServerConfig");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 13547356)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 11977486)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 5518926)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 6212866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 3820698)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 12401068)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("logServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_LogServerConfig");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 6169789)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // accessNodes is the only list whose element type is named under
                                // CvEntitiesMsg rather than AppMsg.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Returned for unknown ids. Known ids always return from inside their inner switch,
            // whose default branch gives null for unhandled attribute kinds.
            return null;
        }

        // Class attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level counterpart of getFieldAttribute: it returns a new attribute object per
            // call for three kinds and null for any other.
            switch (attributeName)
            {
                // IMWSDataContract is returned here, although the class declaration carries
                // DataContract instead.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot on the class, with the same element name, empty
                    // namespace and IsNullable false. If one changes, the other has to be changed
                    // by hand.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleTargetConfig") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion


        /// <summary>
        /// Scalar members like this one are written as XML attributes and also exposed as data
        /// members, matching what getFieldAttribute reports for id 3820698.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int maxComputesSpawned
        {
            get
            {
                return this.maxComputesSpawnedField;
            }
            // Every setter raises the member's Specified flag whatever value is stored, including
            // the type's default. This is how getFieldValue tells an assigned member from an
            // untouched one.
            set
            {
                this.maxComputesSpawnedField = value;
                this.maxComputesSpawnedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter reports the Specified flag, and the setter discards its
        /// value, so writing false here does not clear the flag. Clearing it means writing the
        /// public field directly.
        /// </summary>
        public bool ismaxComputesSpawnedSet
        {
            get
            {
                return this.maxComputesSpawnedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and writable by any caller, so it can be changed independently of the value;
        /// getFieldValue returns this flag as isSet.
        /// </summary>
        public bool maxComputesSpawnedFieldSpecified = false;               // required when generating XML

        /// <summary>
        /// The element name and List attribute here describe the same member as id 13778160; this
        /// List attribute uses the AppDataContract form of the type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("computeTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CVAS_ConfigTags")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CVAS_ConfigTags> computeTags
        {
            get
            {
                return this.computeTagsField;
            }
            set
            {
                this.computeTagsField = value;
                this.computeTagsFieldSpecified = true;
            }
        }

        public bool iscomputeTagsSet
        {
            get
            {
                return this.computeTagsFieldSpecified;
            }
            set
            {
            }
        }

        public bool computeTagsFieldSpecified = false;                  // required when generating XML

        /// <summary>
        /// With no element name given, XmlSerializer names the element after the property,
        /// gcpTargetDetails, without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CVAS_GCPTargetDetails gcpTargetDetails
        {
            get
            {
                return this.gcpTargetDetailsField;
            }
            set
            {
                this.gcpTargetDetailsField = value;
                this.gcpTargetDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is*Set property, this only mirrors gcpTargetDetailsFieldSpecified; its empty
        /// setter ignores assignments.
        /// </summary>
        public bool isgcpTargetDetailsSet
        {
            get
            {
                return this.gcpTargetDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public bool gcpTargetDetailsFieldSpecified = false;                  // required when generating XML

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CVAS_AzureTargetDetails azureTargetDetails
        {
            get
            {
                return this.azureTargetDetailsField;
            }
            set
            {
                this.azureTargetDetailsField = value;
                this.azureTargetDetailsFieldSpecified = true;
            }
        }

        public bool isazureTargetDetailsSet
        {
            get
            {
                return this.azureTargetDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public bool azureTargetDetailsFieldSpecified = false;                  // required when generating XML

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CVAS_AmazonTargetDetails amazonTargetDetails
        {
            get
            {
                return this.amazonTargetDetailsField;
            }
            set
            {
                this.amazonTargetDetailsField = value;
                this.amazonTargetDetailsFieldSpecified = true;
            }
        }

        public bool isamazonTargetDetailsSet
        {
            get
            {
                return this.amazonTargetDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public bool amazonTargetDetailsFieldSpecified = false;                  // required when generating XML

        /// <summary>
        /// Holds GenericEntity items; getElementInstance(8727469) is the matching factory for a
        /// single item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        public bool accessNodesFieldSpecified = false;           // required when generating XML

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        public bool globalConfigInfoFieldSpecified = false;                  // required when generating XML

        /// <summary>
        /// description is a string serialized as an attribute. A null assigned through the setter
        /// is stored as null with its flag raised, and getFieldValue returns that null with isSet
        /// true, because strings skip the null substitution used for message members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        public bool descriptionFieldSpecified = false;                  // required when generating XML

        /// <summary>
        /// Enum serialized as an XML attribute. While unassigned it holds the enum's zero value,
        /// and istypeSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CVAS_ScaleTargetType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        public bool typeFieldSpecified = false;                  // required when generating XML

        [System.Xml.Serialization.XmlElementAttribute("autoDetectResourcesTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CVAS_ConfigTags")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CVAS_ConfigTags> autoDetectResourcesTags
        {
            get
            {
                return this.autoDetectResourcesTagsField;
            }
            set
            {
                this.autoDetectResourcesTagsField = value;
                this.autoDetectResourcesTagsFieldSpecified = true;
            }
        }

        public bool isautoDetectResourcesTagsSet
        {
            get
            {
                return this.autoDetectResourcesTagsFieldSpecified;
            }
            set
            {
            }
        }

        public bool autoDetectResourcesTagsFieldSpecified = false;       // required when generating XML

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool forceUpdateFwConfig
        {
            get
            {
                return this.forceUpdateFwConfigField;
            }
            set
            {
                this.forceUpdateFwConfigField = value;
                this.forceUpdateFwConfigFieldSpecified = true;
            }
        }

        public bool isforceUpdateFwConfigSet
        {
            get
            {
                return this.forceUpdateFwConfigFieldSpecified;
            }
            set
            {
            }
        }

        public bool forceUpdateFwConfigFieldSpecified = false;                  // required when generating XML

        [System.Xml.Serialization.XmlElementAttribute("logServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CVAS_LogServerConfig")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CVAS_LogServerConfig> logServers
        {
            get
            {
                return this.logServersField;
            }
            set
            {
                this.logServersField = value;
                this.logServersFieldSpecified = true;
            }
        }

        public bool islogServersSet
        {
            get
            {
                return this.logServersFieldSpecified;
            }
            set
            {
            }
        }

        public bool logServersFieldSpecified = false;            // required when generating XML

        /// <summary>
        /// Unlike the other backing fields, this one is declared here and given an initial value of
        /// 1. A new instance therefore reads createdByGUI as 1 while iscreatedByGUISet is still
        /// false.
        /// </summary>
        private int createdByGUIField = 1;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int createdByGUI
        {
            get
            {
                return this.createdByGUIField;
            }
            set
            {
                this.createdByGUIField = value;
                this.createdByGUIFieldSpecified = true;
            }
        }

        public bool iscreatedByGUISet
        {
            get
            {
                return this.createdByGUIFieldSpecified;
            }
            set
            {
            }
        }

        public bool createdByGUIFieldSpecified = false;                  // required when generating XML

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CVAS_ScaleMgrEntity fallbackScalemanagerId
        {
            get
            {
                return this.fallbackScalemanagerIdField;
            }
            set
            {
                this.fallbackScalemanagerIdField = value;
                this.fallbackScalemanagerIdFieldSpecified = true;
            }
        }

        public bool isfallbackScalemanagerIdSet
        {
            get
            {
                return this.fallbackScalemanagerIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool fallbackScalemanagerIdFieldSpecified = false;                  // required when generating XML

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool use_public_ips
        {
            get
            {
                return this.use_public_ipsField;
            }
            set
            {
                this.use_public_ipsField = value;
                this.use_public_ipsFieldSpecified = true;
            }
        }

        public bool isuse_public_ipsSet
        {
            get
            {
                return this.use_public_ipsFieldSpecified;
            }
            set
            {
            }
        }

        public bool use_public_ipsFieldSpecified = false;                  // required when generating XML

        /// <summary>
        /// credEntity and credentialInfo are independent members of different types, each with its
        /// own flag; setting one does not touch the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.CredentialEntity credEntity
        {
            get
            {
                return this.credEntityField;
            }
            set
            {
                this.credEntityField = value;
                this.credEntityFieldSpecified = true;
            }
        }

        public bool iscredEntitySet
        {
            get
            {
                return this.credEntityFieldSpecified;
            }
            set
            {
            }
        }

        public bool credEntityFieldSpecified = false;                  // required when generating XML

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CredentialRecordInfo credentialInfo
        {
            get
            {
                return this.credentialInfoField;
            }
            set
            {
                this.credentialInfoField = value;
                this.credentialInfoFieldSpecified = true;
            }
        }

        public bool iscredentialInfoSet
        {
            get
            {
                return this.credentialInfoFieldSpecified;
            }
            set
            {
            }
        }

        public bool credentialInfoFieldSpecified = false;                  // required when generating XML

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool autoDetectFromTags
        {
            get
            {
                return this.autoDetectFromTagsField;
            }
            set
            {
                this.autoDetectFromTagsField = value;
                this.autoDetectFromTagsFieldSpecified = true;
            }
        }

        public bool isautoDetectFromTagsSet
        {
            get
            {
                return this.autoDetectFromTagsFieldSpecified;
            }
            set
            {
            }
        }

        public bool autoDetectFromTagsFieldSpecified = false;                  // required when generating XML

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CVAS_ScaleConfigHostedType scaleConfigHostType
        {
            get
            {
                return this.scaleConfigHostTypeField;
            }
            set
            {
                this.scaleConfigHostTypeField = value;
                this.scaleConfigHostTypeFieldSpecified = true;
            }
        }

        public bool isscaleConfigHostTypeSet
        {
            get
            {
                return this.scaleConfigHostTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool scaleConfigHostTypeFieldSpecified = false;                  // required when generating XML

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CVAS_AuthenticationType authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool authTypeFieldSpecified = false;                  // required when generating XML

        /// <summary>
        /// Kept separate from logServers, with its own id 10022725, element name and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expandedLogServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CVAS_LogServerConfig")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CVAS_LogServerConfig> expandedLogServers
        {
            get
            {
                return this.expandedLogServersField;
            }
            set
            {
                this.expandedLogServersField = value;
                this.expandedLogServersFieldSpecified = true;
            }
        }

        public bool isexpandedLogServersSet
        {
            get
            {
                return this.expandedLogServersFieldSpecified;
            }
            set
            {
            }
        }

        public bool expandedLogServersFieldSpecified = false;            // required when generating XML
        
        /// <summary>
        /// entity's id 10347491 sits in bucket 1 of each dispatching method, alongside the
        /// credential members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.CVAS_ScaleTargetEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        public bool entityFieldSpecified = false;                  // required when generating XML

    }
}
