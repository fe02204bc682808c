/*
 * Message that pairs a request id with an LMFileUploadStatus value; both are serialized as XML
 * attributes on the LogMonitoring_LMUpdateUploadedFileStatus element. Each setter stores its value
 * and raises a public Specified flag, the only way to tell an unset status from the enum's default
 * value. The XmlManagedMsg overrides look the two fields up by integer id and read and write them
 * through the properties so the flags stay in step. They describe one string field and one enum
 * field, and since neither is a list, no element instances are produced.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract {
    /// <summary>
    /// Updates the upload status of a file for a request
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUpdateUploadedFileStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMUpdateUploadedFileStatus : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue returns it as is, alongside its flag.
        /// </summary>
        private string requestIdField;
        public bool requestIdFieldSpecified = false;
        /// <summary>
        /// The enum starts at its default value, which looks like a real status unless
        /// statusFieldSpecified is checked.
        /// </summary>
        private LMFileUploadStatus statusField;
        public bool statusFieldSpecified = false;

        /// Id of the request
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId {
            get {
                return requestIdField;
            }
            set {
                requestIdField = value;
                // Raised even when null is assigned.
                requestIdFieldSpecified = true;
            }
        }

        /// test whether the data member has a value
        public bool isrequestIdSet {
            // Assignments are ignored; only the requestId setter or the public field changes the
            // flag.
            set {}
            get {
                return requestIdFieldSpecified;
            }
        }

        /// File upload status
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMFileUploadStatus status {
            get {
                return statusField;
            }
            set {
                statusField = value;
                // Raised on every assignment, including the default value.
                statusFieldSpecified = true;
            }
        }

        /// test whether the data member has a value
        public bool isstatusSet {
            set {}
            get {
                return statusFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Class descriptor with name, namespace and numeric class id.
            return new XmlManagedMsg.Cdef("LMUpdateUploadedFileStatus", "LogMonitoringDataContract", 591550040);
        }

        /// <param name="fieldId">field unique identifier</param>
        /// <param name="fieldValue">value of the field, if have one assigned</param>
        /// <returns>the underlying native value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6067210 % 10 = 0 selects requestId and 13488114 % 10 = 4 selects status; the full id
            // is compared inside each branch.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)   //requestId
                    {
                        fieldValue = this.requestId;
                        // A string gets no substitute value: an unset id yields null and false.
                        return this.requestIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)   //status
                    {
                        fieldValue = this.status;
                        // The enum is boxed; an unset status gives the default value and false.
                        return this.statusFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including 0 from getNameToFieldId, return false with fieldValue
            // unchanged.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            { 
                case 0:
                    if (fieldId == 6067210)   //requestId
                    {
                        this.requestId = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)   //status
                    {
                        // Unboxing null here throws NullReferenceException because the status
                        // cannot hold null, unlike the string cast above, which accepts null.
                        this.status = (LogMonitoringDataContract.LMFileUploadStatus)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match; unknown names give 0, which reaches case 0 elsewhere but fails
            // the comparison with 6067210.
            switch (fieldName)
            {
                case "requestId": return 6067210;   //requestId
                case "status": return 13488114;   //status
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)   //requestId
                    {
                        // A string field, with both trailing flags false.
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.XMLMSG_PRIMTYPE_WSTRING, 6067210, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)   //status
                    {
                        // Enum field: the type is ENUM and the last flag is true.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XMLMSG_PRIMTYPE_ENUM, 13488114, false, true);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefArray = new List<XmlManagedMsg.Fdef>();
            // Descriptors in declaration order, with the same values getFieldDef returns.
            fdefArray.Add( new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.XMLMSG_PRIMTYPE_WSTRING, 6067210, false, false) );
            fdefArray.Add( new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XMLMSG_PRIMTYPE_ENUM, 13488114, false, true) );
            return fdefArray;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)   //requestId
                    {
                        // Both fields are XML attributes, so only the XmlAttribute and
                        // IMWSDataMember kinds are answered; an XmlElement request gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_FIELDATTR_XMLATTRIBUTEAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSG_FIELDATTR_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)   //status
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_FIELDATTR_XMLATTRIBUTEAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSG_FIELDATTR_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLMSG_CLASSATTR_IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLMSG_CLASSATTR_SystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLMSG_CLASSATTR_XMLROOTAttribute:
                    // Matches the class's XmlRoot: empty namespace, IsNullable false, new instance
                    // per call.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUpdateUploadedFileStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    } 
}
