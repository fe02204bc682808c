/*
 * Carries an optional byte array, password, plus an integer passwordEncryptionType, and exposes
 * the array to generic message code by numeric field id. Only password has a field id (9026203,
 * reached where id % 10 is 3) and a Specified flag. passwordEncryptionType has neither and appears
 * in none of the id-based methods or in getAllFields, so a caller copying fields by id carries the
 * array but not the type.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionDataContract {
    [Serializable()]
    [XmlRoot("CNSession_CSFailoverSQLAGImportSQLCertificatesReq", Namespace = "",
            IsNullable = false)]
    [DataContract]
    public class CSFailoverSQLAGImportSQLCertificatesReq : CSMessageBase {
        /// <summary>
        /// True after any assignment through password, null included; clear it directly to mark the
        /// array absent.
        /// </summary>
        public bool passwordFieldSpecified = false;

        private Byte[] passwordField;
        /// <summary>
        /// Stays 0 until passwordEncryptionType is set, and setting it leaves
        /// passwordFieldSpecified unchanged.
        /// </summary>
        private int passwordFieldEncryptionType = 0;


        [XmlAttribute]
        [DataMember]
        public Byte[] password {
            get {
                return this.passwordField;
            }
            // Stores the caller's array reference, not a copy, so later changes to that array show
            // through this property.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }


        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// The setter ignores its argument; only password or the public flag change the result.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("CSFailoverSQLAGImportSQLCertificatesReq", "CNSessionDataContract", 156463691); 
        }

        /// <summary>
        /// Hands back the stored array reference together with the flag; an unassigned password
        /// gives null and false, and unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // 9026203 % 10 = 3 selects this branch before the exact match; an id ending in another
          // digit reaches no case.
          switch (fieldId % 10) {
            case 3:
              switch (fieldId) {
                case 9026203: // password
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                default:
                    break;
              }
              break;
            default:
                break;
          }
          return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
            case 3:
              switch (fieldId) {
                case 9026203: // password
                  // Null counts as an assigned array; any object that is not a byte[] throws
                  // InvalidCastException before the flag changes.
                  this.password = (byte[])fieldValue;
                  break;
                default:
                  break;
              }
              break;
            default:
              break;
          }
        }

        /// <summary>
        /// No nested element fields, so null for every id.
        /// </summary>
        public override Object getElementInstance(int  fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; "passwordEncryptionType" yields 0 like any other unknown name, since it
        /// has no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "password": return 9026203;
          }
          return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 3:
              switch (fieldId) {
                case 9026203: 
                    // Declares the array as HexBinary; getAllFields repeats the same definition.
                    return new Fdef("password", PrimitiveType.HexBinary /* HexBinary */, 9026203, false, false);
                default:
                    break;
              }
              break;
            default:
              break;
          }
          return null;
        }

        public override List<Fdef> getAllFields() {
          List<Fdef> flist = new List<Fdef>();
          flist.Add(new Fdef("password", PrimitiveType.HexBinary /* HexBinary */, 9026203, false, false));
          return flist;
        }

        /// <summary>
        /// New instances mirroring the property's markers, with IMWSDataMember for DataMember;
        /// other kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int  fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9026203: // password
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                } 
                                case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attrName) {
          switch (attrName) {
            case AttributeEnum.IMWSDataContract: {
              return new IMWSDataContract();
            }
            case AttributeEnum.Serializable: {
              return new SerializableAttribute();
            }
            case AttributeEnum.XmlRoot: {
              // Keep equal to the root name and settings on the class's XmlRoot attribute.
              return new XmlRootAttribute("CNSession_CSFailoverSQLAGImportSQLCertificatesReq") {Namespace = "", IsNullable = false};
            }
            default: {
              break;
            }
          }
          return null;
        }

    }
}
