/*
 * Defines three message types on CSMessageBase. Each one stores its members next to a public
 * "specified" flag that the property setter turns on. Each one also answers the same set of
 * field-table queries by numeric field id: name to id, get and set a value, a field definition, a
 * per-field attribute, a class attribute, and a fresh element for list fields. Every id lookup
 * first switches on the id's last decimal digit and then on the exact id. An id from
 * getNameToFieldId therefore drives the other methods, and the 0 it returns for an unknown name
 * reaches no field in any of them. AkamaiDownloadStatusResp carries a list of AkamaiDownloadResp,
 * and AkamaiDownloadDeltaUpdatesReq pairs one AkamaiDownloadResp with one AkamaiDownloadReq.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// Download outcome for one client, keyed by UAClientId. It holds a downloaded-file count, a
    /// total count, an error code, two appliance OS lists (failed and valid), the failed update
    /// binaries and a media status. It is written as root element UpdatePatches_AkamaiDownloadResp
    /// with an empty namespace: the four scalar members become XML attributes and the four nested
    /// members become unqualified child elements.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("UpdatePatches_AkamaiDownloadResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class AkamaiDownloadResp : CSMessageBase {
        
        /// <summary>
        /// Value-type field that defaults to 0, so 0 alone cannot tell "never set" from "set to 0";
        /// UAClientIdFieldSpecified makes that distinction.
        /// </summary>
        private int UAClientIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty CVApplianceOSInfoList while this
        /// is null.
        /// </summary>
        private CVApplianceOSInfoList FailedApplianceOSesField;
        
        /// <summary>
        /// Together with TotalNumFilesToDownload this gives progress, for example 30 of 120.
        /// Neither setter checks that this count stays at or below the total, or that it is
        /// non-negative.
        /// </summary>
        private long NumFilesDownloadedField;
        
        private CVApplianceOSInfoList ValidApplianceOSesField;
        
        /// <summary>
        /// The long type allows counts beyond the int range; setFieldValue must receive a boxed
        /// long here, not a boxed int.
        /// </summary>
        private long TotalNumFilesToDownloadField;
        
        /// <summary>
        /// Plain int with no range check; 0 is also the unset default, so isErrorCodeSet is the
        /// only way to tell whether a code was written.
        /// </summary>
        private int ErrorCodeField;
        
        /// <summary>
        /// Null until assigned. Its entries are created through getElementInstance, which returns a
        /// new BinaryV11 for this field's id.
        /// </summary>
        private System.Collections.Generic.List<BinaryV11> FailedUpdatesListField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new FRConfig while this is null.
        /// </summary>
        private FRConfig MediaStatusField;
        
        /// <summary>
        /// Each flag starts false and becomes true the first time its property setter runs, even
        /// when the value assigned is 0 or null. No code in the class clears a flag, but because
        /// the flags are public fields a caller can reset them directly.
        /// </summary>
        public bool UAClientIdFieldSpecified = false; 
        public bool FailedApplianceOSesFieldSpecified = false; 
        public bool NumFilesDownloadedFieldSpecified = false; 
        public bool ValidApplianceOSesFieldSpecified = false; 
        public bool TotalNumFilesToDownloadFieldSpecified = false; 
        public bool ErrorCodeFieldSpecified = false; 
        public bool FailedUpdatesListFieldSpecified = false; 
        public bool MediaStatusFieldSpecified = false; 
        
        /// <summary>
        /// XmlAttribute makes this an attribute of the root element, not a child element.
        /// getFieldAttribute answers XMLATTRIBUTEATTRIBUTE for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UAClientId {
            get {
                return this.UAClientIdField;
            }
            // Assigning marks the member present, and getFieldValue later returns this flag as its
            // result. Writing 0 here therefore still counts as present, while a value left at its
            // default does not.
            set {
                this.UAClientIdField = value;
                UAClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the presence flag. The setter discards whatever is assigned, so the flag changes
        /// only through UAClientId's setter or by writing UAClientIdFieldSpecified directly.
        /// </summary>
        public bool isUAClientIdSet {
            get {
                return this.UAClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property. getFieldAttribute
        /// reports XMLELEMENTATTRIBUTE with the same Unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVApplianceOSInfoList FailedApplianceOSes {
            get {
                return this.FailedApplianceOSesField;
            }
            set {
                this.FailedApplianceOSesField = value;
                FailedApplianceOSesFieldSpecified = true;
            }
        }
        public bool isFailedApplianceOSesSet {
            get {
                return this.FailedApplianceOSesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumFilesDownloaded {
            get {
                return this.NumFilesDownloadedField;
            }
            set {
                this.NumFilesDownloadedField = value;
                NumFilesDownloadedFieldSpecified = true;
            }
        }
        public bool isNumFilesDownloadedSet {
            get {
                return this.NumFilesDownloadedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVApplianceOSInfoList ValidApplianceOSes {
            get {
                return this.ValidApplianceOSesField;
            }
            set {
                this.ValidApplianceOSesField = value;
                ValidApplianceOSesFieldSpecified = true;
            }
        }
        public bool isValidApplianceOSesSet {
            get {
                return this.ValidApplianceOSesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalNumFilesToDownload {
            get {
                return this.TotalNumFilesToDownloadField;
            }
            set {
                this.TotalNumFilesToDownloadField = value;
                TotalNumFilesToDownloadFieldSpecified = true;
            }
        }
        public bool isTotalNumFilesToDownloadSet {
            get {
                return this.TotalNumFilesToDownloadFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
                ErrorCodeFieldSpecified = true;
            }
        }
        public bool isErrorCodeSet {
            get {
                return this.ErrorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List writes each BinaryV11 as a repeated FailedUpdatesList element with
        /// no wrapper element. ListAttribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FailedUpdatesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.BinaryV11")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BinaryV11> FailedUpdatesList {
            get {
                return this.FailedUpdatesListField;
            }
            set {
                this.FailedUpdatesListField = value;
                FailedUpdatesListFieldSpecified = true;
            }
        }
        public bool isFailedUpdatesListSet {
            get {
                return this.FailedUpdatesListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object written as an unqualified child element. It is reported as NESTED in
        /// getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FRConfig MediaStatus {
            get {
                return this.MediaStatusField;
            }
            set {
                this.MediaStatusField = value;
                MediaStatusFieldSpecified = true;
            }
        }
        public bool isMediaStatusSet {
            get {
                return this.MediaStatusFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric class
    /// id. The three classes in this file each use a different id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {  return new XmlManagedMsg.Cdef("AkamaiDownloadResp", "UpdatePatchesDataContract", 392690742); }
    /// <summary>
    /// Copies the member with the given id into fieldValue and returns whether it counts as set.
    /// Reference members that are null yield a new empty object and false. Value members yield
    /// their current value and their flag. An unknown id returns false and leaves fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Two-level dispatch: the last decimal digit picks a bucket, then the exact id picks
            // the member. For example, 12596184 % 10 = 4 lands in bucket 4 and then matches
            // TotalNumFilesToDownload. A negative id gives a negative remainder and falls to the
            // outer default.
            switch (fieldId%10) {
                case 0:
                    switch(fieldId)  {
                        case 4806870:
                            // The null test comes before the flag. A member explicitly set to null
                            // has its flag true, yet this path still returns false and hands back
                            // an empty FRConfig, not null.
                            if (MediaStatus == null ) {
                            fieldValue = new FRConfig();
                            return false;
                            }
                            fieldValue = MediaStatus;
                            return MediaStatusFieldSpecified;
                        // A different id that shares the last digit (for example 10, which also
                        // ends in 0) reaches this default and is reported as unset.
                        default:
                            return false;
                    }
                case 1:
                    switch(fieldId)  {
                        case 970741:
                            // No null test is needed for a value type. A never-set ErrorCode
                            // yields 0 with a false result, so callers must use the return value,
                            // not the 0.
                            fieldValue = ErrorCode;
                            return ErrorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId)  {
                        case 8792643:
                            if (ValidApplianceOSes == null ) {
                            fieldValue = new CVApplianceOSInfoList();
                            return false;
                            }
                            fieldValue = ValidApplianceOSes;
                            return ValidApplianceOSesFieldSpecified;
                        case 10537963:
                            if (FailedUpdatesList == null ) {
                            // A new empty List<BinaryV11> stands in for a null list. Adding to
                            // that substitute does not attach it to this object, because
                            // FailedUpdatesListField stays null.
                            fieldValue = new System.Collections.Generic.List<BinaryV11>();
                            return false;
                            }
                            fieldValue = FailedUpdatesList;
                            return FailedUpdatesListFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId)  {
                        case 12736754:
                            fieldValue = UAClientId;
                            return UAClientIdFieldSpecified;
                        case 12596184:
                            fieldValue = TotalNumFilesToDownload;
                            return TotalNumFilesToDownloadFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)  {
                        case 4383586:
                            if (FailedApplianceOSes == null ) {
                            fieldValue = new CVApplianceOSInfoList();
                            return false;
                            }
                            fieldValue = FailedApplianceOSes;
                            return FailedApplianceOSesFieldSpecified;
                        case 10325176:
                            fieldValue = NumFilesDownloaded;
                            return NumFilesDownloadedFieldSpecified;
                        default:
                            return false;
                    }
                // Last digits 2, 5, 7, 8 and 9 have no members in this class, so those ids return
                // false here.
                default:
                    return false;
            }
    }

    /// <summary>
    /// Stores fieldValue into the member with the given id by calling its property setter, which
    /// also sets the matching flag. An id with no member falls through every switch, so nothing
    /// changes and no error is raised.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)  {
            switch(fieldId%10)  {
                case 0:
                    switch(fieldId)  {
                        case 4806870:
                            // A reference cast lets null through, so the member becomes null with
                            // its flag set true. An object of a different type throws
                            // InvalidCastException.
                            MediaStatus = (FRConfig) (FRConfig)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)  {
                        case 970741:
                            // Unboxing requires the exact boxed type: a boxed long here throws
                            // InvalidCastException, and null throws NullReferenceException,
                            // because an int cannot hold null.
                            ErrorCode = (int) (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)  {
                        case 8792643:
                            ValidApplianceOSes = (CVApplianceOSInfoList) (CVApplianceOSInfoList)fieldValue;
                            break;
                        case 10537963:
                            // The caller's list is stored by reference, so later changes the
                            // caller makes to that list are visible through FailedUpdatesList.
                            FailedUpdatesList = (System.Collections.Generic.List<BinaryV11>) (System.Collections.Generic.List<BinaryV11>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)  {
                        case 12736754:
                            UAClientId = (int) (int)fieldValue;
                            break;
                        case 12596184:
                            // Needs a boxed long; a boxed int such as the literal 5 fails the
                            // unboxing cast even though the value would fit.
                            TotalNumFilesToDownload = (long) (long)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)  {
                        case 4383586:
                            FailedApplianceOSes = (CVApplianceOSInfoList) (CVApplianceOSInfoList)fieldValue;
                            break;
                        case 10325176:
                            NumFilesDownloaded = (long) (long)fieldValue;
                            break;
                    }
                    break;
            }
    }

    /// <summary>
    /// Creates one new, empty element for a list-valued member so that a caller can fill it and add
    /// it to the list. Only FailedUpdatesList qualifies; every other id, including the non-list
    /// nested members, returns null.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId)  {
            switch(fieldId%10)  {
                case 3:
                    switch(fieldId)  {
                        case 10537963:
                            return new BinaryV11();
                    }
                    break;
            }
            return null;
    }

    /// <summary>
    /// Maps a member name to its numeric id by exact, case-sensitive match, so "errorcode" is not
    /// found. Unknown names and null return 0, and every id-based method in this class treats 0 as
    /// no member.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName)  {
            switch(fieldName)  {
                case "UAClientId": return 12736754;
                case "FailedApplianceOSes": return 4383586;
                case "NumFilesDownloaded": return 10325176;
                case "ValidApplianceOSes": return 8792643;
                case "TotalNumFilesToDownload": return 12596184;
                case "ErrorCode": return 970741;
                case "FailedUpdatesList": return 10537963;
                case "MediaStatus": return 4806870;
            }
            return 0;
    }

    /// <summary>
    /// Returns a new field definition holding the name, the primitive kind, the id and two flags,
    /// or null for an unknown id. The entries here must stay identical to those in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)  {
            switch(fieldId%10)  {
                case 0:
                    switch(fieldId)  {
                        case 4806870: return new XmlManagedMsg.Fdef("MediaStatus", XmlManagedMsg.PrimitiveType.NESTED, 4806870, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId)  {
                        case 970741: return new XmlManagedMsg.Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.INT32, 970741, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)  {
                        case 8792643: return new XmlManagedMsg.Fdef("ValidApplianceOSes", XmlManagedMsg.PrimitiveType.NESTED, 8792643, false, false);
                        // This is the only definition in the class whose fourth argument is true,
                        // and it is also the only List-typed member.
                        case 10537963: return new XmlManagedMsg.Fdef("FailedUpdatesList", XmlManagedMsg.PrimitiveType.NESTED, 10537963, true, false);
                    }
                    break;
                case 4:
                    switch(fieldId)  {
                        case 12736754: return new XmlManagedMsg.Fdef("UAClientId", XmlManagedMsg.PrimitiveType.INT32, 12736754, false, false);
                        // The INT64 kind matches the long property, which is why setFieldValue
                        // expects a boxed long for this id.
                        case 12596184: return new XmlManagedMsg.Fdef("TotalNumFilesToDownload", XmlManagedMsg.PrimitiveType.INT64, 12596184, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)  {
                        case 4383586: return new XmlManagedMsg.Fdef("FailedApplianceOSes", XmlManagedMsg.PrimitiveType.NESTED, 4383586, false, false);
                        case 10325176: return new XmlManagedMsg.Fdef("NumFilesDownloaded", XmlManagedMsg.PrimitiveType.INT64, 10325176, false, false);
                    }
                    break;
            }
            return null;
    }

    /// <summary>
    /// Lists all eight definitions in a fixed order that differs from declaration order: the four
    /// scalar members first, then the four nested ones. Each call builds a new list, so callers may
    /// modify it freely.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();fl. Add(new XmlManagedMsg.Fdef("UAClientId", XmlManagedMsg.PrimitiveType.INT32, 12736754, false, false));
        fl. Add(new XmlManagedMsg.Fdef("NumFilesDownloaded", XmlManagedMsg.PrimitiveType.INT64, 10325176, false, false));
        fl. Add(new XmlManagedMsg.Fdef("TotalNumFilesToDownload", XmlManagedMsg.PrimitiveType.INT64, 12596184, false, false));
        fl. Add(new XmlManagedMsg.Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.INT32, 970741, false, false));
        fl. Add(new XmlManagedMsg.Fdef("FailedApplianceOSes", XmlManagedMsg.PrimitiveType.NESTED, 4383586, false, false));
        fl. Add(new XmlManagedMsg.Fdef("ValidApplianceOSes", XmlManagedMsg.PrimitiveType.NESTED, 8792643, false, false));
        fl. Add(new XmlManagedMsg.Fdef("FailedUpdatesList", XmlManagedMsg.PrimitiveType.NESTED, 10537963, true, false));
        fl. Add(new XmlManagedMsg.Fdef("MediaStatus", XmlManagedMsg.PrimitiveType.NESTED, 4806870, false, false));
        return fl;
    }

    /// <summary>
    /// Returns the attribute of the requested kind that the member's property declares, built new
    /// on each call, or null. Scalar members answer XMLATTRIBUTEATTRIBUTE, nested members answer
    /// XMLELEMENTATTRIBUTE with Unqualified form, and every member answers ISMWSDATAMEMBER.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch(fieldId%10)  {
                case 0:
                    switch(fieldId)  {
                        case 4806870:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ISMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                // Kinds that this member does not carry, such as LISTATTRIBUTE on
                                // a non-list member, return null. This inner default exits the
                                // method directly, so the break that follows is reached only for
                                // unmatched ids.
                                default: return null; }
                    }
                    break;
                case 1:
                    switch(fieldId)  {
                        case 970741:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; }
                    }
                    break;
                case 3:
                    switch(fieldId)  {
                        case 8792643:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ISMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; }
                        case 10537963:
                            switch (attributeName)  {
                                // Passes the element name explicitly, as the property declaration
                                // does, and this field alone also answers LISTATTRIBUTE.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("FailedUpdatesList"){ Form=XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.BinaryV11");
                                case XmlManagedMsg.AttributeEnum.ISMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; }
                    }
                    break;
                case 4:
                    switch(fieldId)  {
                        case 12736754:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; }
                        case 12596184:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; }
                    }
                    break;
                case 6:
                    switch(fieldId)  {
                        case 4383586:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ISMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; }
                        case 10325176:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; }
                    }
                    break;

            }
            // Reached for unknown ids and for last digits that have no bucket.
            return null;
    }

    /// <summary>
    /// Mirrors the class-level declarations. It returns the root element name with an empty
    /// namespace and IsNullable false, a serializable marker, or the data-contract marker, and null
    /// for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch(attributeName)  {
                case XmlManagedMsg.AttributeEnum.ISMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AkamaiDownloadResp"){ Namespace="",IsNullable=false};
            default: return null; }
    }  // getClassAttribute
    }
    /// <summary>
    /// Wraps several AkamaiDownloadResp records, one status entry each, in a single message with
    /// root element UpdatePatches_AkamaiDownloadStatusResp. It uses the same field-table pattern as
    /// the class above with one member.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("UpdatePatches_AkamaiDownloadStatusResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class AkamaiDownloadStatusResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Items are new AkamaiDownloadResp objects supplied by
        /// getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<AkamaiDownloadResp> UAStatusListField;
        
        /// <summary>
        /// Flag for UAStatusList, with the same rules as in AkamaiDownloadResp: it becomes true on
        /// any assignment, including null, and is never cleared by this class.
        /// </summary>
        public bool UAStatusListFieldSpecified = false; 
        
        /// <summary>
        /// Each entry is written as a repeated UAStatusList element with no wrapper. Each entry
        /// carries its own nested fields and presence flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UAStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.AkamaiDownloadResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AkamaiDownloadResp> UAStatusList {
            get {
                return this.UAStatusListField;
            }
            set {
                this.UAStatusListField = value;
                UAStatusListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded, so the flag follows UAStatusList's setter only.
        /// </summary>
        public bool isUAStatusListSet {
            get {
                return this.UAStatusListFieldSpecified;
            }
            set {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef() {  return new XmlManagedMsg.Cdef("AkamaiDownloadStatusResp", "UpdatePatchesDataContract", 389911240); }
    /// <summary>
    /// The single member has id 10736476, which ends in 6. Any other id returns false without
    /// touching fieldValue. A null list yields a new empty list and false.
    /// </summary>
    public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    switch(fieldId)  {
                        case 10736476:
                            // As in AkamaiDownloadResp, the null test comes first, so a list
                            // explicitly set to null still reports false.
                            if (UAStatusList == null ) {
                            fieldValue = new System.Collections.Generic.List<AkamaiDownloadResp>();
                            return false;
                            }
                            fieldValue = UAStatusList;
                            return UAStatusListFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
    }

    /// <summary>
    /// Only id 10736476 stores anything. A value that is not a List&lt;AkamaiDownloadResp&gt;
    /// throws InvalidCastException, and null is stored with the flag set.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)  {
            switch(fieldId%10)  {
                case 6:
                    switch(fieldId)  {
                        case 10736476:
                            UAStatusList = (System.Collections.Generic.List<AkamaiDownloadResp>) (System.Collections.Generic.List<AkamaiDownloadResp>)fieldValue;
                            break;
                    }
                    break;
            }
    }

    /// <summary>
    /// Supplies a new AkamaiDownloadResp for each list entry being built. Any other id gives null.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId)  {
            switch(fieldId%10)  {
                case 6:
                    switch(fieldId)  {
                        case 10736476:
                            return new AkamaiDownloadResp();
                    }
                    break;
            }
            return null;
    }

    /// <summary>
    /// Returns 10736476 only for the exact name "UAStatusList", and 0 for anything else.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName)  {
            switch(fieldName)  {
                case "UAStatusList": return 10736476;
            }
            return 0;
    }

    /// <summary>
    /// The fourth argument is true here, as it is for the other List-typed member in this file.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)  {
            switch(fieldId%10)  {
                case 6:
                    switch(fieldId)  {
                        case 10736476: return new XmlManagedMsg.Fdef("UAStatusList", XmlManagedMsg.PrimitiveType.NESTED, 10736476, true, false);
                    }
                    break;
            }
            return null;
    }

    /// <summary>
    /// Returns a new single-entry list each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();fl. Add(new XmlManagedMsg.Fdef("UAStatusList", XmlManagedMsg.PrimitiveType.NESTED, 10736476, true, false));
        return fl;
    }

    /// <summary>
    /// Answers XMLELEMENTATTRIBUTE, LISTATTRIBUTE and ISMWSDATAMEMBER for the list member, and null
    /// for all other kinds and ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch(fieldId%10)  {
                case 6:
                    switch(fieldId)  {
                        case 10736476:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("UAStatusList"){ Form=XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.AkamaiDownloadResp");
                                case XmlManagedMsg.AttributeEnum.ISMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; }
                    }
                    break;

            }
            return null;
    }

    /// <summary>
    /// Same three class-level kinds as the other classes, with this class's own root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch(attributeName)  {
                case XmlManagedMsg.AttributeEnum.ISMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AkamaiDownloadStatusResp"){ Namespace="",IsNullable=false};
            default: return null; }
    }  // getClassAttribute
    }
    /// <summary>
    /// Request message that carries one AkamaiDownloadResp together with one AkamaiDownloadReq,
    /// under root element UpdatePatches_AkamaiDownloadDeltaUpdatesReq. Both members are nested
    /// single objects; none is a list.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("UpdatePatches_AkamaiDownloadDeltaUpdatesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class AkamaiDownloadDeltaUpdatesReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new AkamaiDownloadResp while it is
        /// null.
        /// </summary>
        private AkamaiDownloadResp respField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new AkamaiDownloadReq while it is null.
        /// </summary>
        private AkamaiDownloadReq reqField;
        
        /// <summary>
        /// These flags follow the same rule as in the other classes: an assignment through resp or
        /// req sets them true, even when the value is null.
        /// </summary>
        public bool respFieldSpecified = false; 
        public bool reqFieldSpecified = false; 
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AkamaiDownloadResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                respFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded, so the flag changes only through resp's setter or by writing
        /// respFieldSpecified directly.
        /// </summary>
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AkamaiDownloadReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
                reqFieldSpecified = true;
            }
        }
        public bool isreqSet {
            get {
                return this.reqFieldSpecified;
            }
            set {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef() {  return new XmlManagedMsg.Cdef("AkamaiDownloadDeltaUpdatesReq", "UpdatePatchesDataContract", 395364646); }
    /// <summary>
    /// The two ids fall in different buckets: 3496912 % 10 = 2 selects resp and 112798 % 10 = 8
    /// selects req. Every other id returns false.
    /// </summary>
    public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch(fieldId)  {
                        case 3496912:
                            // A null member yields a fresh empty object and false even when the
                            // flag is true. Callers should check the result before they use
                            // fieldValue.
                            if (resp == null ) {
                            fieldValue = new AkamaiDownloadResp();
                            return false;
                            }
                            fieldValue = resp;
                            return respFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)  {
                        case 112798:
                            if (req == null ) {
                            fieldValue = new AkamaiDownloadReq();
                            return false;
                            }
                            fieldValue = req;
                            return reqFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
    }

    /// <summary>
    /// Casts through each member's property setter, which sets the matching flag. A mismatched type
    /// throws InvalidCastException, and unknown ids change nothing.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)  {
            switch(fieldId%10)  {
                case 2:
                    switch(fieldId)  {
                        case 3496912:
                            resp = (AkamaiDownloadResp) (AkamaiDownloadResp)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)  {
                        case 112798:
                            req = (AkamaiDownloadReq) (AkamaiDownloadReq)fieldValue;
                            break;
                    }
                    break;
            }
    }

    /// <summary>
    /// The switch has no cases because neither member is a list, so this always returns null.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId)  {
            switch(fieldId%10)  {
            }
            return null;
    }

    /// <summary>
    /// Returns the id for the exact, lowercase names "resp" and "req", and 0 for anything else.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName)  {
            switch(fieldName)  {
                case "resp": return 3496912;
                case "req": return 112798;
            }
            return 0;
    }

    /// <summary>
    /// Both definitions are NESTED with the fourth argument false, in line with neither member
    /// being a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)  {
            switch(fieldId%10)  {
                case 2:
                    switch(fieldId)  {
                        case 3496912: return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.NESTED, 3496912, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)  {
                        case 112798: return new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.NESTED, 112798, false, false);
                    }
                    break;
            }
            return null;
    }

    /// <summary>
    /// Returns a new list with resp first and then req.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();fl. Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.NESTED, 3496912, false, false));
        fl. Add(new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.NESTED, 112798, false, false));
        return fl;
    }

    /// <summary>
    /// Both members answer only XMLELEMENTATTRIBUTE in Unqualified form and ISMWSDATAMEMBER. Every
    /// other kind or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch(fieldId%10)  {
                case 2:
                    switch(fieldId)  {
                        case 3496912:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ISMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; }
                    }
                    break;
                case 8:
                    switch(fieldId)  {
                        case 112798:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ISMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; }
                    }
                    break;

            }
            return null;
    }

    /// <summary>
    /// Returns new class-level attribute objects for the three kinds, using this class's root
    /// element name with an empty namespace, and null otherwise.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch(attributeName)  {
                case XmlManagedMsg.AttributeEnum.ISMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AkamaiDownloadDeltaUpdatesReq"){ Namespace="",IsNullable=false};
            default: return null; }
    }  // getClassAttribute
    }
}
