/*
 * Holds one optional string, destNodeName, and lets generic message code reach it by numeric field
 * id as well as through the property. Setting the property raises a Specified flag that
 * getFieldValue returns with the value, so readers can skip an unassigned name. getNameToFieldId
 * maps the name to id 6777967, and the id-based methods accept it only through the branch where id
 * % 10 is 7.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionDataContract {
    [Serializable()]
    [XmlRoot("CNSession_CSFailoverSQLAGExecuteSeedingRestoreReq", Namespace = "",
            IsNullable = false)]
    [DataContract]
    public class CSFailoverSQLAGExecuteSeedingRestoreReq : CSMessageBase {
        /// <summary>
        /// Defaults to false. Any assignment through destNodeName, even of null, turns it true, and
        /// only a direct write to this public field turns it back.
        /// </summary>
        public bool destNodeNameFieldSpecified = false;

        private String destNodeNameField;


        [XmlAttribute]
        [DataMember]
        public String destNodeName {
            get {
                return this.destNodeNameField;
            }
            set {
                this.destNodeNameField = value;
                this.destNodeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments and just reports destNodeNameFieldSpecified.
        /// </summary>
        public bool isdestNodeNameSet {
            get {
                return this.destNodeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fixed name, namespace and numeric id identify the class to CSMessageBase callers; each
        /// call returns a new Cdef.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CSFailoverSQLAGExecuteSeedingRestoreReq", "CNSessionDataContract", 158933790); 
        }

        /// <summary>
        /// For the known id the result is the flag, not lookup success, so an unassigned name
        /// yields null and false. Other ids yield false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // Two-step dispatch: 6777967 % 10 = 7 picks this branch, then the exact id must match;
          // 6777961 ends in 1 and reaches no case.
          switch (fieldId % 10) {
            case 7:
              switch (fieldId) {
                case 6777967: // destNodeName
                    fieldValue = this.destNodeName;
                    return this.destNodeNameFieldSpecified;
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
            case 7:
              switch (fieldId) {
                case 6777967: // destNodeName
                  // Null is stored as an assigned value; a non-string value throws
                  // InvalidCastException with the flag unchanged.
                  this.destNodeName = (String)fieldValue;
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
        /// No field carries a nested element, so null is returned for any id.
        /// </summary>
        public override Object getElementInstance(int  fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive "destNodeName" gives a real id; anything else returns 0,
        /// which the other methods reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "destNodeName": return 6777967;
          }
          return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 7:
              switch (fieldId) {
                case 6777967: 
                    return new Fdef("destNodeName", PrimitiveType.String /* String */, 6777967, false, false);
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
        /// A new list and Fdef on each call, matching getFieldDef's result for 6777967.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> flist = new List<Fdef>();
          flist.Add(new Fdef("destNodeName", PrimitiveType.String /* String */, 6777967, false, false));
          return flist;
        }

        /// <summary>
        /// Mirrors the property's XmlAttribute and DataMember markers with new instances, with
        /// IMWSDataMember serving for DataMember; otherwise null.
        /// </summary>
        public override Attribute getFieldAttribute(int  fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 6777967: // destNodeName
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
              // Has to match the root name and settings on the class's XmlRoot attribute.
              return new XmlRootAttribute("CNSession_CSFailoverSQLAGExecuteSeedingRestoreReq") {Namespace = "", IsNullable = false};
            }
            default: {
              break;
            }
          }
          return null;
        }

    }
}
