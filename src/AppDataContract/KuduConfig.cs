/*
 * Carries a Kudu-related setting made of a user name, written as an XML attribute, and a nested
 * StagingDetails object, written as a child element. Both property setters raise a public flag
 * that getFieldValue reports alongside the value. setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and the attribute lookups describe the same two fields by numeric id. Every
 * id-based switch first buckets the id by its last decimal digit.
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

    [XmlRoot("App_KuduConfig", Namespace = "", IsNullable = false)]

    [System.Serializable]

    [DataContract]

    public class KuduConfig : CSMessageBase {

        /// <summary>
        /// Null until assigned. getFieldValue returns it as stored, null included.
        /// </summary>
        private string userField;

        /// <summary>
        /// Null until assigned. getFieldValue reports a new empty StagingDetails with false in that
        /// case.
        /// </summary>
        private StagingDetails stagingField;

        /// <summary>
        /// Each flag becomes true only through its property setter, even for a null value, and
        /// nothing in this class resets it.
        /// </summary>
        public bool userFieldSpecified = false;

        public bool stagingFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, so it can hold only a simple string value.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag; anything assigned to this property is discarded.
        /// </summary>
        public bool isuserSet
        {
            get { return userFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element because it is a class-typed value.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StagingDetails staging {
            get {
                return this.stagingField;
            }
            set {
                this.stagingField = value;
                this.stagingFieldSpecified = true;
            }
        }

        public bool isstagingSet
        {
            get { return stagingFieldSpecified; }
            set { }
        }
        #region MDF_generated_code
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("KuduConfig", "AppDataContract", 513665725);
        }

        /// <summary>
        /// 15079483 % 10 is 3 and 3599307 % 10 is 7, so staging is found in case 3 and user in case
        /// 7. Any other id, including the 0 from an unknown name, returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int Mask = fieldId % 10;
            switch (Mask) {
                case 3:
                    if ((fieldId == 15079483)) {
                      // A null staging object is replaced by a new StagingDetails and reported as
                      // unset, regardless of its flag.
                      if((object)(staging) == null) 
                      {
                         fieldValue = new StagingDetails();
                         return false;
                      } 
                        fieldValue = this.staging;
                        return this.stagingFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 3599307)) {
                        // The user string comes back as stored, so a null assigned through the
                        // setter returns null with true.
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Both branches go through the properties and raise the matching flag. A value of the
        /// wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            int Mask = fieldId % 10;
            switch (Mask) {
                case 3:
                    if ((fieldId == 15079483)) {
                        this.staging = ((StagingDetails)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((string)(fieldValue));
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
        /// Only the exact property names "user" and "staging" map to ids; all other names give 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "user":
                    return 3599307;
                case "staging":
                    return 15079483;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same digit buckets as getFieldValue: user is described with STR and staging with CSTYPE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            int Mask = fieldId % 10;
            switch (Mask) {
                case 3:
                    if ((fieldId == 15079483)) {
                        return new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.CSTYPE, 15079483 , false, false);
                    } else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.STR, 3599307 , false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, with user before staging.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.STR, 3599307 , false, false));
            retVal.Add(new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.CSTYPE, 15079483 , false, false));
            return retVal;
        }

        /// <summary>
        /// user answers XmlAttribute and staging answers XmlElement with unqualified form, as on
        /// their properties; the other kind returns null for each.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int Mask = fieldId % 10; 
            switch (Mask) {
                case 3:
                    if ((fieldId == 15079483)) {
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
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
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
                    return new XmlRootAttribute ("App_KuduConfig"){ Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
