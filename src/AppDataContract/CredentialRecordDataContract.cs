using System;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    #region Add Credential Recs

    // Parameter list: Creates one or multiple records in Credential Record Database of appliance.
    [Serializable()]
    [XmlRoot("App_AddCredentialRecordResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AddCredentialRecordResp : CSMessageBase
    {
        // each individual record with its metadata
        [XmlElement("records", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CredentialRecordInfo")]
        [DataMember]
        public List<CredentialRecordInfo> records
        {
            get
            {
                return this.recordsField;
            }
            set
            {
                this.recordsField = value;
                // Assigning marks the list as set even when the value is null or an empty list, so
                // "set" means the setter was called, not that records are present.
                this.recordsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This starts false and only the records setter turns it true. Writing false here directly
        /// is the only way to clear it again.
        /// </summary>
        public bool recordsFieldSpecified = false;
        /// <summary>
        /// The empty setter discards any written value, so a serializer can assign this member
        /// without changing the state. The result always reflects recordsFieldSpecified.
        /// </summary>
        public bool isrecordsSet { get { return recordsFieldSpecified; } set { } }
        /// <summary>
        /// Reading records before any assignment returns null, not an empty list.
        /// </summary>
        private List<CredentialRecordInfo> recordsField;

        // Error if any
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // A null error still counts as set, so check the error itself before treating the
                // response as failed.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false until the error setter runs. Responses that never touch error report
        /// iserrorSet as false.
        /// </summary>
        public bool errorFieldSpecified = false;
        /// <summary>
        /// Writes are ignored and the value follows errorFieldSpecified.
        /// </summary>
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }
        private GenericResp errorField;
    }
    #endregion

    #region Update Credential Recs
    // Parameter list: Updates one or multiple records in Credential Record Database of the Appliance
    [Serializable()]
    [XmlRoot("App_UpdateCredentialRecordReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateCredentialRecordReq : CSMessageBase
    {
        /// <summary>
        /// The element name matches the property name, so each list entry becomes its own
        /// credentialRecordInfo element.
        /// </summary>
        [XmlElement("credentialRecordInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CredentialRecordInfo")]
        [DataMember]
        public List<CredentialRecordInfo> credentialRecordInfo
        {
            get
            {
                return this.credentialRecordInfoField;
            }
            set
            {
                this.credentialRecordInfoField = value;
                // An explicit null or empty list is still flagged as set, which is different from
                // never assigning the list.
                this.credentialRecordInfoFieldSpecified = true;
            }
        }
        public bool credentialRecordInfoFieldSpecified = false;
        /// <summary>
        /// The no-op setter keeps this read-only in effect while still exposing a setter to
        /// serializers.
        /// </summary>
        public bool iscredentialRecordInfoSet { get { return credentialRecordInfoFieldSpecified; } set { } }
        private List<CredentialRecordInfo> credentialRecordInfoField;
    }
    #endregion

    #region Update Credential Recs Wrapper
    // Parameter list: Updates one or multiple records in Credential Record Database of the Appliance
    [Serializable()]
    [XmlRoot("App_UpdateCredentialRecordReqWrapper", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateCredentialRecordReqWrapper : CSMessageBase
    {
        /// <summary>
        /// The element name and list shape are the same as in UpdateCredentialRecordReq, so the
        /// same record list can be copied between the two types.
        /// </summary>
        [XmlElement("credentialRecordInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CredentialRecordInfo")]
        [DataMember]
        public List<CredentialRecordInfo> credentialRecordInfo
        {
            get
            {
                return this.credentialRecordInfoField;
            }
            set
            {
                this.credentialRecordInfoField = value;
                // As in the plain request, every assignment sets the flag, including null.
                this.credentialRecordInfoFieldSpecified = true;
            }
        }
        public bool credentialRecordInfoFieldSpecified = false;
        public bool iscredentialRecordInfoSet { get { return credentialRecordInfoFieldSpecified; } set { } }
        private List<CredentialRecordInfo> credentialRecordInfoField;
    }
    #endregion

    // Update Credential Records Response Msg
    [Serializable()]
    [XmlRoot("App_UpdateCredentialRecordResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateCredentialRecordResp : CSMessageBase
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Set on any assignment. Callers that need to tell success from an explicit null
                // error should check both the flag and the value.
                this.errorFieldSpecified = true;
            }
        }
        public bool errorFieldSpecified = false;
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }
        private GenericResp errorField;
    }

    // Parameter list: Deletes one or multiple records from Credential Record Database of the Appliance
    [Serializable()]
    [XmlRoot("App_DeleteCredentialRecordReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DeleteCredentialRecordReq : CSMessageBase
    {
        [XmlElement("credentialRecordInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CredentialRecordInfo")]
        [DataMember]
        public List<CredentialRecordInfo> credentialRecordInfo
        {
            get
            {
                return this.credentialRecordInfoField;
            }
            set
            {
                this.credentialRecordInfoField = value;
                // Assigning null still marks the delete list as set, so a receiver reading only
                // the flag would see a request with no records.
                this.credentialRecordInfoFieldSpecified = true;
            }
        }
        public bool credentialRecordInfoFieldSpecified = false;
        public bool iscredentialRecordInfoSet { get { return credentialRecordInfoFieldSpecified; } set { } }
        private List<CredentialRecordInfo> credentialRecordInfoField;
    }

    // Parameter list: Deletes one or multiple Credential Records from Appliance
    [Serializable()]
    [XmlRoot("App_DeleteCredentialRecordResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DeleteCredentialRecordResp : CSMessageBase
    {
        // each deleted record
        [XmlElement("deletedRecords", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CredentialRecordInfo")]
        [DataMember]
        public List<CredentialRecordInfo> deletedRecords
        {
            get
            {
                return this.deletedRecordsField;
            }
            set
            {
                this.deletedRecordsField = value;
                // An empty deletedRecords list with the flag set is different from a response
                // where deletedRecords was never filled.
                this.deletedRecordsFieldSpecified = true;
            }
        }
        public bool deletedRecordsFieldSpecified = false;
        public bool isdeletedRecordsSet { get { return deletedRecordsFieldSpecified; } set { } }
        private List<CredentialRecordInfo> deletedRecordsField;

        // Error if any
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // In a delete response, records and error are flagged independently, so both may
                // be set at once.
                this.errorFieldSpecified = true;
            }
        }
        public bool errorFieldSpecified = false;
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }
        private GenericResp errorField;
    }
}
