/*
 * Request message with one optional string attribute, loginName, exposed both as a property and
 * through the numeric field interface of CSMessageBase. The setter records a public "specified"
 * flag that getFieldValue returns. getNameToFieldId turns the name into an id, and the other
 * lookups switch on fieldId % 10 and then on the exact id. The metadata methods return new
 * descriptor and attribute objects on each call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace MireRel {
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/MireRel")]
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetPublicSharingUserId", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetPublicSharingUserId : CSMessageBase {
        /// <summary>
        /// Null until assigned; it is read together with loginNameFieldSpecified.
        /// </summary>
        private string loginNameField;
        /// <summary>
        /// Written as an XML attribute. The setter marks the field as specified even when null is
        /// assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string loginName {
            get { return loginNameField; }
            set { loginNameField = value; loginNameFieldSpecified = true; }
        }

        /// <summary>
        /// Reports the flag only; the empty setter ignores any assignment.
        /// </summary>
        public bool isloginNameSet {
            get { return this.loginNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("IGAppMgrGetPublicSharingUserId", "MireRel", 239907960);
            return classDef;
        }

        /// <summary>
        /// Example: 8585620 % 10 is 0, so the outer case is 0. The 0 that getNameToFieldId returns
        /// for an unknown name also enters this branch, but the inner switch rejects it and returns
        /// false, leaving fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8585620:
                            fieldValue = loginName;
                            return loginNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the setter, so the specified flag is raised. Unknown ids are ignored,
        /// and a value that is not a string makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 8585620:
                          loginName = (string)fieldValue;
                          break;
                }
                break;
            }
        }

        /// <summary>
        /// The switch is empty, so every id returns null; there is no list field here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "loginName":
                    return 8585620;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// An id of 0 also reaches case 0 here and gets null from the inner default, just as any
        /// other unknown id does.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8585620:
                            return new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.pt_string, 8585620, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdList = new List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.pt_string, 8585620, false, false));
            return fdList;
        }

        /// <summary>
        /// Only XmlAttributeType and DataMemberType are answered for loginName, each with a new
        /// instance. Everything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 8585620:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                            XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                            return xmlAttribute;
                        case XmlManagedMsg.AttributeEnum.DataMemberType:
                            XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                            return dataMember;
                        default:
                            return null;
                    }
                default:
                    return null;
                }
              default:
                return null;
            }
        }

        /// <summary>
        /// Must match the XmlRoot declaration on the class: the same root name, an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootType:
                XmlRootAttribute xmlRoot = new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetPublicSharingUserId");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            case XmlManagedMsg.AttributeEnum.SerializableType:
                SerializableAttribute serializableAttribute = new SerializableAttribute();
                return serializableAttribute;
            case XmlManagedMsg.AttributeEnum.DataContractType:
                XmlManagedMsg.IMWSDataContract dataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                return dataContractAttribute;
            default:
                return null;
            }
        }

        /// <summary>
        /// Public and false by default. Setting it directly makes getFieldValue report loginName as
        /// present without the setter being called.
        /// </summary>
        public bool loginNameFieldSpecified = false;
    }
}
