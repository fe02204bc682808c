/*
 * Carries an optional text errorMessage and an optional integer errorCode, which can be read and
 * written either as properties or by numeric field id for generic message handling. Each property
 * setter stores the value and raises a matching Specified flag. getFieldValue returns that flag,
 * so callers can tell an assigned value from a default one. getNameToFieldId turns a field name
 * into the id taken by getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which
 * branch first on id % 10 and then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionDataContract {
    [Serializable()]
    [XmlRoot("CNSession_CSFailoverExecuteFinalFailoverSyncResp", Namespace = "",
            IsNullable = false)]
    [DataContract]
    public class CSFailoverExecuteFinalFailoverSyncResp : CSMessageBase {
        /// <summary>
        /// Starts false and becomes true on any assignment through errorMessage, null included;
        /// being public, it can also be cleared directly.
        /// </summary>
        public bool errorMessageFieldSpecified = false;

        private String errorMessageField;
        
        /// <summary>
        /// Needed because errorCode is an int: a code never set and a code set to 0 both read 0,
        /// and only this flag tells them apart.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        private int errorCodeField;


        [XmlAttribute]
        [DataMember]
        public String errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this changes only through errorMessage or the
        /// public flag field.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }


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

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to CSMessageBase callers by name, namespace and a fixed numeric id,
        /// building a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CSFailoverExecuteFinalFailoverSyncResp", "CNSessionDataContract", 163780576); 
        }

        /// <summary>
        /// An unknown id leaves fieldValue as passed in and returns false. For a known id the value
        /// is written even when unassigned, so only a true result marks it usable.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // The last decimal digit of the id picks a branch before the exact match: 12053727 % 10
          // = 7 reaches errorMessage and 10268693 % 10 = 3 reaches errorCode. A new field must go
          // under the case for its own last digit.
          switch (fieldId % 10) {
            case 7:
              switch (fieldId) {
                case 12053727: // errorMessage
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                default:
                    break;
              }
              break;
            case 3:
              switch (fieldId) {
                case 10268693: // errorCode
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                default:
                    break;
              }
              break;
          }
          return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
            case 7:
              switch (fieldId) {
                case 12053727: // errorMessage
                  // A null argument is stored and still marks errorMessage present; a non-string
                  // value throws InvalidCastException before the flag changes.
                  this.errorMessage = (String)fieldValue;
                  break;
                default:
                  break;
              }
              break;
            case 3:
              switch (fieldId) {
                case 10268693: // errorCode
                  // Unboxing needs a boxed int: null throws NullReferenceException and a boxed
                  // long throws InvalidCastException, leaving the flag as it was.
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
        /// No field holds a nested element, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int  fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, "ErrorCode" included, yields 0, which no
        /// id-based method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "errorMessage": return 12053727;
            case "errorCode": return 10268693;
          }
          return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 7:
              switch (fieldId) {
                case 12053727: 
                    return new Fdef("errorMessage", PrimitiveType.String /* String */, 12053727, false, false);
                default:
                    break;
              }
              break;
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
        /// Builds fresh Fdef objects in declaration order on every call, with the same names, types
        /// and ids that getFieldDef reports.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> flist = new List<Fdef>();
          flist.Add(new Fdef("errorMessage", PrimitiveType.String /* String */, 12053727, false, false));
          flist.Add(new Fdef("errorCode", PrimitiveType.Int32 /* Int32 */, 10268693, false, false));
          return flist;
        }

        /// <summary>
        /// Returns a new instance mirroring each property's markers, with IMWSDataMember standing
        /// in for DataMember; other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int  fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 12053727: // errorMessage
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
              // The root name, empty namespace and IsNullable = false repeat the class's XmlRoot
              // attribute and must stay in step with it.
              return new XmlRootAttribute("CNSession_CSFailoverExecuteFinalFailoverSyncResp") {Namespace = "", IsNullable = false};
            }
            default: {
              break;
            }
          }
          return null;
        }

    }
}
