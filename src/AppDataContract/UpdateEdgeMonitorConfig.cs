/*
 * Defines the request and response messages for updating an edge monitor configuration, using the
 * same CSMessageBase pattern of integer field ids. Each setter sets a Specified flag, and the
 * metadata getters rebuild the class and field attributes as new objects. The request carries a
 * repeated syncInfo element of SyncWebFolderInfo items, each created on demand through
 * getElementInstance. The response carries a single GenericResp under error. In both classes,
 * getFieldValue substitutes a new empty object when the field is null and reports the field as not
 * set.
 */
using System.Collections.Generic;

namespace AppDataContract {

    /// <summary>
    /// Request whose only content is the syncInfo list. With XmlElement on a List, each item is
    /// written as its own syncInfo element with no wrapper.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_UpdateEdgeMonitorConfigReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class UpdateEdgeMonitorConfigReq : CSMessageBase {
        /// <summary>
        /// The only field id. getNameToFieldId returns it for "syncInfo" and 0 for every other
        /// name, and the other overrides ignore any other id.
        /// </summary>
        private const int SyncInfoId = 4468201;

        private List<SyncWebFolderInfo> syncInfoField;

        public bool syncInfoFieldSpecified = false;

        public UpdateEdgeMonitorConfigReq() {
        }

        [System.Xml.Serialization.XmlElement("syncInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SyncWebFolderInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<SyncWebFolderInfo> syncInfo {
            get { return syncInfoField; }
            // Assigning null still marks the list specified, yet getFieldValue then reports it as
            // unset.
            set {
                syncInfoField = value;
                syncInfoFieldSpecified = true;
            }
        }

        public bool issyncInfoSet {
            get { return syncInfoFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateEdgeMonitorConfigReq", "AppDataContract", 510593064);
        }

        /// <summary>
        /// Returns the stored list by reference when present, so changes to it reach the message. A
        /// null list yields false and a new empty list that is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId != SyncInfoId) {
                return false;
            }
            if (syncInfo == null) {
                fieldValue = new List<SyncWebFolderInfo>();
                return false;
            }
            fieldValue = syncInfo;
            return syncInfoFieldSpecified;
        }

        /// <summary>
        /// Null passes the cast and is stored. A value that is not a List&lt;SyncWebFolderInfo&gt;
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == SyncInfoId) {
                syncInfo = (List<SyncWebFolderInfo>)fieldValue;
            }
        }

        /// <summary>
        /// Returns a new SyncWebFolderInfo per call without adding it to syncInfo, so the caller
        /// must append it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == SyncInfoId) {
                return new SyncWebFolderInfo();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "syncInfo":
                    return SyncInfoId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The true fourth argument marks the repeated field. getAllFields must build this same
        /// descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == SyncInfoId) {
                return new XmlManagedMsg.Fdef("syncInfo", XmlManagedMsg.PrimitiveType.Class, SyncInfoId, true, false);
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("syncInfo", XmlManagedMsg.PrimitiveType.Class, SyncInfoId, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId != SyncInfoId) {
                return null;
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("syncInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("AppMsg.SyncWebFolderInfo");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateEdgeMonitorConfigReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response carrying only an optional GenericResp under error.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_UpdateEdgeMonitorConfigResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class UpdateEdgeMonitorConfigResp : CSMessageBase {
        private const int ErrorId = 12898824;

        /// <summary>
        /// Null until assigned. The XmlElement attribute gives no name, so XmlSerializer uses the
        /// property name error.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified = false;

        public UpdateEdgeMonitorConfigResp() {
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GenericResp error {
            get { return errorField; }
            set {
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateEdgeMonitorConfigResp", "AppDataContract", 510786950);
        }

        /// <summary>
        /// When error is null, fieldValue receives a new default GenericResp that is not stored,
        /// and the result is false. This holds even if the flag was set by assigning null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId != ErrorId) {
                return false;
            }
            if (error == null) {
                fieldValue = new GenericResp();
                return false;
            }
            fieldValue = error;
            return errorFieldSpecified;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == ErrorId) {
                error = (GenericResp)fieldValue;
            }
        }

        /// <summary>
        /// error is a single object, not a list, so no item instance is created for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return ErrorId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is false because error is one object, unlike the list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == ErrorId) {
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, ErrorId, false, false);
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, ErrorId, false, false));
            return fields;
        }

        /// <summary>
        /// No List attribute is returned, since error is not repeated. The XmlElement has no
        /// explicit name, matching the property attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId != ErrorId) {
                return null;
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// StoredProcedure is not handled here, so that query yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateEdgeMonitorConfigResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
