/*
 * Defines the request message that carries one VSAReplicationInfo under the XML root
 * App_DeleteVSAReplicationReq, and exposes it to a generic message layer through CSMessageBase
 * overrides. Callers can use the siteInfo property directly or go by numeric field id.
 * getNameToFieldId turns "siteInfo" into 3783829, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route that id by its last digit. The public siteInfoFieldSpecified flag
 * records whether the field was assigned, and getFieldValue reports it.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteVSAReplicationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class DeleteVSAReplicationReq : CSMessageBase {

        /// <summary>
        /// Backing store for siteInfo; it stays null until something assigns it.
        /// </summary>
        private VSAReplicationInfo siteInfoField;

        /// <summary>
        /// Becomes true on any assignment through siteInfo, including an assignment of null, and
        /// nothing in this class sets it back to false; being public, outside code can still write
        /// it directly.
        /// </summary>
        public bool siteInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSAReplicationInfo siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of siteInfoFieldSpecified in practice, since the setter discards whatever
        /// value it is given.
        /// </summary>
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {
                // setting this to false not required.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteVSAReplicationReq", "AppDataContract", 516676875);
        }

        /// <summary>
        /// Buckets the id by its last digit before comparing the full id: 3783829 % 10 is 9, so
        /// only case 9 tests it. When siteInfo is null, fieldValue receives a new empty
        /// VSAReplicationInfo and the result is false, so callers always get a non-null object and
        /// must rely on the return value, not the object, to know whether the field was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 3783829)) {
                        if ((this.siteInfo == null)) {
                            fieldValue = new VSAReplicationInfo();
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
        /// Assigns through the siteInfo property so the specified flag is raised as well; an
        /// unknown id is silently ignored, and a value that is not a VSAReplicationInfo makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 3783829)) {
                        this.siteInfo = ((VSAReplicationInfo)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The only field is a single object, not a list, so there is no item type to create and
        /// every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; an unknown name maps to 0, whose last
        /// digit 0 matches no case in the id-based methods below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "siteInfo":
                    return 3783829;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 3783829)) {
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.DcType, 3783829, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            // Must agree with getFieldDef and getNameToFieldId on the name, type and id 3783829 of
            // the one field.
            allFields.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.DcType, 3783829, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds as attribute objects what the siteInfo property declares, an unqualified
        /// XmlElement, plus IMWSDataMember; any other id or attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 3783829)) {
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
            }
            return null;
        }

        /// <summary>
        /// Among the classes in this document, this is the only one that answers
        /// StoredProcedureAttribute, naming the procedure given here; every other attribute kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteVSAReplicationReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                        name = "AppVSAReplicationsDeleteInfo",
                    };
                default:
                    return null;
            }
        }
    }
}
