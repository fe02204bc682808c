/*
 * Defines the reply App_GetVSAReplicationResp, which holds a GenericResp errorResp and a list of
 * VSAReplicationInfo written as repeated siteInfo elements. As in the request classes, property
 * setters raise public Specified flags, and the CSMessageBase overrides expose both fields by
 * numeric id. Ids are routed through id % 10: 10706424 falls in case 4 and 3783829 in case 9.
 * getElementInstance returns a fresh VSAReplicationInfo for the siteInfo id and null for every
 * other id.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAReplicationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetVSAReplicationResp : CSMessageBase {

        /// <summary>
        /// Backing store for errorResp; it stays null until assigned.
        /// </summary>
        private GenericResp errorRespField;

        /// <summary>
        /// Set true by the errorResp setter, even for a null value, and never cleared by this
        /// class.
        /// </summary>
        public bool errorRespFieldSpecified = false;

        /// <summary>
        /// Uses the same name and id 3783829 as the single siteInfo of the request classes, but
        /// here it is a list, which getFieldDef marks with true in its fourth argument.
        /// </summary>
        private System.Collections.Generic.List<VSAReplicationInfo> siteInfoField;

        public bool siteInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
                // setting this to false not required.
            }
        }

        /// <summary>
        /// XmlSerializer writes each list item as its own siteInfo element directly under the root,
        /// with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.VSAReplicationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VSAReplicationInfo> siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }

        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {
                // setting this to false not required.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVSAReplicationResp", "AppDataContract", 517801390);
        }

        /// <summary>
        /// A null errorResp yields a new GenericResp and false, and a null siteInfo yields a new
        /// empty list and false. A list that was set but is empty is returned as it is, with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10706424)) {
                        if ((this.errorResp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3783829)) {
                        if ((this.siteInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<VSAReplicationInfo>();
                            return false;
                        }
                        fieldValue = this.siteInfo;
                        return this.siteInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags follow. siteInfo must be exactly a
        /// List&lt;VSAReplicationInfo&gt;; any other collection type makes the cast throw
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10706424)) {
                        this.errorResp = ((GenericResp)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3783829)) {
                        this.siteInfo = ((System.Collections.Generic.List<VSAReplicationInfo>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new item only for siteInfo, the one list field; errorResp is a single object, so
        /// it gets null, as unknown ids do.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 3783829)) {
                        return new VSAReplicationInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; an unknown name yields 0, which no
        /// bucket below accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorResp":
                    return 10706424;
                case "siteInfo":
                    return 3783829;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only siteInfo is flagged as a list, with true in the fourth argument; errorResp is a
        /// single object, with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10706424)) {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.DcType, 10706424, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3783829)) {
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.DcType, 3783829, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Must list the same names, types, ids and flags that getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.DcType, 10706424, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.DcType, 3783829, true, false));
            return allFields;
        }

        /// <summary>
        /// Mirrors the declared attributes: an unqualified XmlElement and IMWSDataMember for both
        /// fields, plus the named element and a ListAttribute for siteInfo; other attribute kinds
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10706424)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3783829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("siteInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids whose last digit is neither 4 nor 9, or that match no field in their
            // bucket.
            return null;
        }

        /// <summary>
        /// There is no StoredProcedureAttribute case, so that kind returns null, like any kind not
        /// listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAReplicationResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
