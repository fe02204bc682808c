/*
 * Holds one optional integer, errorCode, that generic message handling can read and write by
 * numeric field id as well as through the property. The property setter pairs the stored code with
 * a Specified flag, and getFieldValue returns that flag so a missing code is not mistaken for 0.
 * getNameToFieldId gives 10268693 for "errorCode", and the id-based methods reach it only via the
 * branch where id % 10 is 3.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionDataContract {
    [Serializable()]
    [XmlRoot("CNSession_CSFailoverSQLAGImportSQLCertificatesResp", Namespace = "",
            IsNullable = false)]
    [DataContract]
    public class CSFailoverSQLAGImportSQLCertificatesResp : CSMessageBase {
        /// <summary>
        /// False until errorCode is assigned any value; afterwards only a direct write to this
        /// public field resets it.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        private int errorCodeField;


        [XmlAttribute]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; it mirrors errorCodeFieldSpecified.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class identity by name, namespace and fixed id, in a fresh Cdef per call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CSFailoverSQLAGImportSQLCertificatesResp", "CNSessionDataContract", 152754115); 
        }

        /// <summary>
        /// For the known id, the boxed code goes into fieldValue even if never set (then 0), and
        /// the flag is the result. For an unknown id the result is false and fieldValue is
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // Worked case: 10268693 % 10 = 3 enters this branch, then the exact match succeeds;
          // 10268694 ends in 4 and falls through to false.
          switch (fieldId % 10) {
            case 3:
              switch (fieldId) {
                case 10268693: // errorCode
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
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
                case 10268693: // errorCode
                  // Needs a boxed int: null throws NullReferenceException and other boxed numeric
                  // types throw InvalidCastException, leaving the flag as before.
                  this.errorCode = (int)fieldValue;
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
        /// No nested element fields, so always null.
        /// </summary>
        public override Object getElementInstance(int  fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name maps to 0 and matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "errorCode": return 10268693;
          }
          return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 3:
              switch (fieldId) {
                case 10268693: 
                    return new Fdef("errorCode", PrimitiveType.Int32 /* Int32 */, 10268693, false, false);
                default:
                    break;
              }
              break;
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// A new single-entry list each call, with the same definition getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> flist = new List<Fdef>();
          flist.Add(new Fdef("errorCode", PrimitiveType.Int32 /* Int32 */, 10268693, false, false));
          return flist;
        }

        /// <summary>
        /// Mirrors the property's markers with new instances, using IMWSDataMember for DataMember;
        /// otherwise null.
        /// </summary>
        public override Attribute getFieldAttribute(int  fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693: // errorCode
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
              // Keep equal to the XmlRoot settings on the class.
              return new XmlRootAttribute("CNSession_CSFailoverSQLAGImportSQLCertificatesResp") {Namespace = "", IsNullable = false};
            }
            default: {
              break;
            }
          }
          return null;
        }

    }
}
