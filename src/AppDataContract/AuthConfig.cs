/*
 * Holds one optional SSL settings object for a message type derived from CSMessageBase. The object
 * is exposed both as an XML and data-contract property and through id-based accessors. The
 * property setter records the assignment in a public flag, getFieldValue reports that flag, and
 * setFieldValue writes through the setter. The name, definition and attribute lookups all describe
 * this same single field, and every id-based method branches on the last decimal digit of the id
 * before comparing the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonDataContract;
using CvEntitiesDataContract;
using System.Xml;
using System.Xml.Schema;

namespace AppDataContract {

    [XmlRoot("App_AuthConfig", Namespace = "", IsNullable = false)]

    [System.Serializable]

    [DataContract]

    public class AuthConfig : CSMessageBase {

        /// <summary>
        /// Backing store for sslConfig. It stays null until assigned, and getFieldValue substitutes
        /// a new empty SSLConfig whenever it is null.
        /// </summary>
        private SSLConfig sslConfigField;

        /// <summary>
        /// Set to true by the sslConfig setter even when the assigned value is null. No code here
        /// resets it, but as a public field it can be written directly.
        /// </summary>
        public bool sslConfigFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SSLConfig sslConfig {
            get {
                return this.sslConfigField;
            }
            set {
                this.sslConfigField = value;
                this.sslConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the assignment flag; anything assigned to this property is discarded.
        /// </summary>
        public bool issslConfigSet
        {
            get { return sslConfigFieldSpecified; }
            set { }
        }
        #region MDF_generated_code
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("AuthConfig", "AppDataContract", 505498410);
        }

        /// <summary>
        /// 11170926 % 10 is 6, so only case 6 can match. Any other id returns false and leaves
        /// fieldValue untouched, including the 0 that getNameToFieldId returns for unknown names.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int Mask = fieldId % 10;
            switch (Mask) {
                case 6:
                    if ((fieldId == 11170926)) {
                      // A null SSLConfig is reported as unset, with a fresh empty instance in its
                      // place, regardless of the assignment flag, so this method never hands back
                      // null for this field.
                      if((object)(sslConfig) == null) 
                      {
                         fieldValue = new SSLConfig();
                         return false;
                      } 
                        fieldValue = this.sslConfig;
                        return this.sslConfigFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Writes through the property setter, so the assignment flag becomes true. A value that is
        /// not an SSLConfig throws InvalidCastException, while null passes the cast and still marks
        /// the field as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            int Mask = fieldId % 10;
            switch (Mask) {
                case 6:
                    if ((fieldId == 11170926)) {
                        this.sslConfig = ((SSLConfig)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int Mask = fieldId % 10; 
            switch (Mask) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "sslConfig":
                    return 11170926;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes sslConfig with CSTYPE, the kind these classes give their class-typed fields;
        /// string fields use STR instead.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            int Mask = fieldId % 10;
            switch (Mask) {
                case 6:
                    if ((fieldId == 11170926)) {
                        return new XmlManagedMsg.Fdef("sslConfig", XmlManagedMsg.PrimitiveType.CSTYPE, 11170926 , false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("sslConfig", XmlManagedMsg.PrimitiveType.CSTYPE, 11170926 , false, false));
            return retVal;
        }

        /// <summary>
        /// Mirrors the XmlElement and DataMember attributes on the sslConfig property. Any other
        /// attribute kind, or any other id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int Mask = fieldId % 10; 
            switch (Mask) {
                case 6:
                    if ((fieldId == 11170926)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reports the class-level markers. The XmlRoot name here must stay identical to the one on
        /// the class declaration so that both paths agree.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute ("App_AuthConfig"){ Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
