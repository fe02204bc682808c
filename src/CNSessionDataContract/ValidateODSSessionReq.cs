/*
 * Carries one guid string as a session validation request. It uses the same scheme as the other
 * messages here, with a property setter that raises a Specified flag and id-keyed CSMessageBase
 * overrides, each reduced to a single case. The guid uses field id 3184265, the id
 * LaunchOnDemandServiceDetails also gives its guid, so code that looks up that id finds the guid
 * in either class.
 */
namespace CNSessionDataContract {
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_ValidateODSSessionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateODSSessionReq : CSMessageBase {
        
        /// <summary>
        /// Null until the guid setter writes it, and that setter also raises guidFieldSpecified.
        /// </summary>
        private string guidField;

        /// <summary>
        /// Assigning null still marks the field present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments are discarded; guidFieldSpecified is the writable
        /// flag.
        /// </summary>
        public bool isguidSet {
         get {
          return this.guidFieldSpecified;
         }
         set {
         }
        }
        #region implemented by XmlManagedMsgGenerator

        public bool guidFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateODSSessionReq", "CNSessionDataContract", 161257584);
        }

        /// <summary>
        /// Only ids ending in 5 reach the inner switch, since 3184265 % 10 is 5. Any other id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3184265:
                        #region case 3184265
                            fieldValue = this.guid;
                            return this.guidFieldSpecified;
                        #endregion
                        default:
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// A non-string value throws InvalidCastException. Null is stored and marks guid as set,
        /// and any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3184265:
                        #region case 3184265
                            this.guid = ((string)(fieldValue));
                            break;
                        #endregion
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive, so a name such as Guid returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "guid":
                return 3184265;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3184265:
                        #region case 3184265
                            return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3184265, false, false);
                        #endregion
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-element list on each call, using the same arguments as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3184265, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3184265:
                        #region case 3184265
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        #endregion
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration; any unlisted enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_ValidateODSSessionReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
