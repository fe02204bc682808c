/*
 * Pairs an access type from AppDataContract with a security info string, both as XML attributes,
 * in the same id-driven message shape as the other message classes here. Setters store the value
 * and raise a per-field flag, which getFieldValue returns so callers can tell an assigned access
 * type from the enum's default. The accessType Fdef is the only one here built with the AccessType
 * primitive kind and with true as its fifth argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace TordeRen {
    [SerializableAttribute()]
    [XmlRootAttribute("IdxMetadata_SecurityData", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SecurityData : CSMessageBase {
        
        /// <summary>
        /// Before assignment this holds the enum's default, the value whose underlying number is 0,
        /// whether or not AccessType names such a member.
        /// </summary>
        private AppDataContract.AccessType accessTypeField;
        
        private string securityInfoField;

        /// <summary>
        /// Any AccessType value is stored as given, including numeric values that name no member,
        /// and the flag is raised.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AppDataContract.AccessType accessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }
        
        public bool isaccessTypeSet {
            get {
                return this.accessTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Every assignment, null included, raises securityInfoFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string securityInfo {
            get {
                return this.securityInfoField;
            }
            set {
                this.securityInfoField = value;
                this.securityInfoFieldSpecified = true;
            }
        }
        
        public bool issecurityInfoSet {
            get {
                return this.securityInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityData", "TordeRen", 1710264106);
        }
        
        
        /// <summary>
        /// accessType 15623870 ends in 0 and securityInfo 2600974 ends in 4. The enum comes back
        /// boxed as AccessType; unset, it is the default value with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15623870)) {
                        fieldValue = this.accessType;
                        return this.accessTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2600974)) {
                        fieldValue = this.securityInfo;
                        return this.securityInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// fieldValue must unbox to AccessType; null throws NullReferenceException and a value of
        /// an unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15623870)) {
                        this.accessType = ((AppDataContract.AccessType)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2600974)) {
                        this.securityInfo = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field needs an element instance; every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVal = fieldId % 10;
            switch (tempVal) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; other names get 0, and 0 matches no id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessType":
                    return 15623870;
                case "securityInfo":
                    return 2600974;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call; an unknown id in either case returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15623870)) {
                        return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.AccessType, 15623870, false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2600974)) {
                        return new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.String, 2600974, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Order is accessType then securityInfo, the same as the declaration.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.AccessType, 15623870, false, true));
            fl.Add(new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.String, 2600974, false, false));
            return fl;
        }
        
        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember; other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15623870)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2600974)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Each call returns a fresh attribute, and the XmlRoot copy must be kept in step with the
        /// one on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SecurityData") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public; writing false here makes accessType read as unset through getFieldValue while
        /// its stored value remains.
        /// </summary>
        public bool accessTypeFieldSpecified = false;
        
        public bool securityInfoFieldSpecified = false;
    }
}
#pragma warning restore 1591
