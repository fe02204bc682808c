/*
 * Groups two optional nested settings objects, an AuthConfig and a UserPassword, for an HBase
 * authentication message; both are serialized as unqualified child elements. Each property setter
 * stores the value and raises its own public flag. The id-based methods read and write these two
 * fields by number: getFieldValue pairs a value with its flag and never returns null for either
 * field. setFieldValue goes back through the setters, and the name, definition and attribute
 * lookups describe the same two fields in the same digit buckets.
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

    [XmlRoot("App_HbaseAuthDetail", Namespace = "", IsNullable = false)]

    [System.Serializable]

    [DataContract]

    public class HbaseAuthDetail : CSMessageBase {

        /// <summary>
        /// Stays null until assigned. getFieldValue then reports a new empty AuthConfig with false.
        /// </summary>
        private AuthConfig authConfigField;

        /// <summary>
        /// Stays null until assigned. getFieldValue then reports a new empty UserPassword with
        /// false.
        /// </summary>
        private UserPassword userPassField;

        /// <summary>
        /// Each flag becomes true only through its property setter, including when null is
        /// assigned, and nothing in this class clears it.
        /// </summary>
        public bool authConfigFieldSpecified = false;

        public bool userPassFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AuthConfig authConfig {
            get {
                return this.authConfigField;
            }
            set {
                this.authConfigField = value;
                this.authConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag; anything assigned to this property is discarded.
        /// </summary>
        public bool isauthConfigSet
        {
            get { return authConfigFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword userPass {
            get {
                return this.userPassField;
            }
            set {
                this.userPassField = value;
                this.userPassFieldSpecified = true;
            }
        }

        public bool isuserPassSet
        {
            get { return userPassFieldSpecified; }
            set { }
        }
        #region MDF_generated_code
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("HbaseAuthDetail", "AppDataContract", 513161234);
        }

        /// <summary>
        /// 5205770 % 10 is 0 and 1828476 % 10 is 6, so the two fields sit in separate cases.
        /// getNameToFieldId returns 0 for unknown names, and 0 % 10 is also 0, so such an id enters
        /// case 0. There it fails the full comparison and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int Mask = fieldId % 10;
            switch (Mask) {
                case 0:
                    if ((fieldId == 5205770)) {
                      // A null authConfig is reported as a fresh AuthConfig with false, even if a
                      // null was explicitly assigned and the flag is true.
                      if((object)(authConfig) == null) 
                      {
                         fieldValue = new AuthConfig();
                         return false;
                      } 
                        fieldValue = this.authConfig;
                        return this.authConfigFieldSpecified;
                    } else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 1828476)) {
                      // The same null substitution applies to userPass, with a fresh UserPassword
                      // reported as unset.
                      if((object)(userPass) == null) 
                      {
                         fieldValue = new UserPassword();
                         return false;
                      } 
                        fieldValue = this.userPass;
                        return this.userPassFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true. A wrongly typed value
        /// throws InvalidCastException at the cast, while null is accepted and marks the field as
        /// set. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            int Mask = fieldId % 10;
            switch (Mask) {
                case 0:
                    if ((fieldId == 5205770)) {
                        this.authConfig = ((AuthConfig)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 1828476)) {
                        this.userPass = ((UserPassword)(fieldValue));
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
        
        /// <summary>
        /// Matches only the exact, case-sensitive property names; anything else gives 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "authConfig":
                    return 5205770;
                case "userPass":
                    return 1828476;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            int Mask = fieldId % 10;
            switch (Mask) {
                case 0:
                    if ((fieldId == 5205770)) {
                        return new XmlManagedMsg.Fdef("authConfig", XmlManagedMsg.PrimitiveType.CSTYPE, 5205770 , false, false);
                    } else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 1828476)) {
                        return new XmlManagedMsg.Fdef("userPass", XmlManagedMsg.PrimitiveType.CSTYPE, 1828476 , false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new two-entry list on every call, with authConfig before userPass; both are
        /// described with CSTYPE.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("authConfig", XmlManagedMsg.PrimitiveType.CSTYPE, 5205770 , false, false));
            retVal.Add(new XmlManagedMsg.Fdef("userPass", XmlManagedMsg.PrimitiveType.CSTYPE, 1828476 , false, false));
            return retVal;
        }

        /// <summary>
        /// Both fields answer XmlElement with unqualified form and the data-member marker, matching
        /// their property attributes. Asking for XmlAttribute, or passing any other id, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int Mask = fieldId % 10; 
            switch (Mask) {
                case 0:
                    if ((fieldId == 5205770)) {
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
                case 6:
                    if ((fieldId == 1828476)) {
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
        /// The XmlRoot name returned here must stay identical to the one on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute ("App_HbaseAuthDetail"){ Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
