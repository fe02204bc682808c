/*
 * Defines four serializable message classes on top of CSMessageBase: a copy-file entry, a copy
 * request that holds a list of those entries, a copy response, and an enumeration request. Each
 * property setter stores its value and sets a public Specified flag, so code can tell a field that
 * was never assigned from one holding its default value. The overrides let generic code handle
 * fields by number. A caller maps a field name to its id with getNameToFieldId, then passes that
 * id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. getElementInstance
 * supplies new items for the request's list field, and getAllFields and getClassDef describe each
 * class as a whole.
 */
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CNSessionDataContract {
    /// <summary>
    /// Holds one copy entry with two strings and an int, all written as XML attributes of a root
    /// element named CNSession_COPY_FILE_MSG_LIST with no namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_COPY_FILE_MSG_LIST", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class COPY_FILE_MSG_LIST : CSMessageBase {

        public COPY_FILE_MSG_LIST() { }

        private System.String strFileNameField;
        /// <summary>
        /// Each Specified flag starts false and turns true only when the matching property setter
        /// runs. getFieldValue returns this flag, so an unset nTimeOut reports 0 and false, while
        /// an explicit nTimeOut = 0 reports 0 and true.
        /// </summary>
        public bool strFileNameFieldSpecified = false;

        private System.Int32 nTimeOutField;
        public bool nTimeOutFieldSpecified = false;

        private System.String strFullPathField;
        public bool strFullPathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String strFileName {
            get {
                return this.strFileNameField;
            }
            // The flag is set even when the value is null or the type default, so assigning null
            // still counts as set.
            set {
                this.strFileNameField = value;
                this.strFileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the Specified flag, but the setter discards its value. The flag
        /// changes only through the property setter or by writing the public field directly.
        /// </summary>
        public bool isstrFileNameSet { get { return this.strFileNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 nTimeOut {
            get {
                return this.nTimeOutField;
            }
            set {
                this.nTimeOutField = value;
                this.nTimeOutFieldSpecified = true;
            }
        }
        public bool isnTimeOutSet { get { return this.nTimeOutFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String strFullPath {
            get {
                return this.strFullPathField;
            }
            set {
                this.strFullPathField = value;
                this.strFullPathFieldSpecified = true;
            }
        }
        public bool isstrFullPathSet { get { return this.strFullPathFieldSpecified; } set { } }

        // for convience, produce these routines

        public override XmlManagedMsg.Cdef getClassDef() {
          // Builds a new Cdef on every call from the class name, the namespace string and a fixed
          // numeric id.
          return new XmlManagedMsg.Cdef("COPY_FILE_MSG_LIST", "CNSessionDataContract", 150995968);
        }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
          // Ids are sorted into buckets by their last decimal digit and then compared exactly. For
          // example, 11056371 % 10 = 1 selects case 1, and only an exact match with 11056371 reads
          // nTimeOut. Any other id ending in 1 breaks out and returns false.
          switch(fieldId % 10) {
            case 1:
              if(fieldId == 11056371) {
                fieldValue = this.nTimeOut;
                // The value is boxed into fieldValue. The return value is the Specified flag, not
                // a check that a value exists.
                return this.nTimeOutFieldSpecified;
              }
              break;
            case 4:
              if(fieldId == 8202104) {
                fieldValue = this.strFileName;
                return this.strFileNameFieldSpecified;
              }
              break;
            case 5:
              if(fieldId == 11238565) {
                fieldValue = this.strFullPath;
                return this.strFullPathFieldSpecified;
              }
              break;
          }
          // For an unknown id this returns false and leaves fieldValue as the caller passed it. A
          // negative id never matches because C# keeps the sign of the remainder, for example -1 %
          // 10 = -1.
          return false;
        }
        /// <summary>
        /// Writes go through the properties, so a matched id also sets the Specified flag; an
        /// unknown id is silently ignored. Unboxing needs the exact type: a boxed long for nTimeOut
        /// throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
          switch(fieldId % 10) {
            case 1:
              if(fieldId == 11056371) {
                this.nTimeOut = (System.Int32)fieldValue;
              }
              break;
            case 4:
              if(fieldId == 8202104) {
                // A string cast accepts null, so passing null stores null and still marks the
                // field set.
                this.strFileName = (System.String)fieldValue;
              }
              break;
            case 5:
              if(fieldId == 11238565) {
                this.strFullPath = (System.String)fieldValue;
              }
              break;
          }
        }
        /// <summary>
        /// This class has no list fields, so the empty switch always leads to null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
          switch(fieldId % 10) {
          } return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive, and unknown names give 0. No field in this
        /// document uses 0 as an id, so 0 serves as "not found".
        /// </summary>
        public override System.Int32 getNameToFieldId(String fieldName) {
          switch(fieldName) {
            case "strFileName": return 8202104;
            case "nTimeOut": return 11056371;
            case "strFullPath": return 11238565;
            default: return 0;
          }
        }
        /// <summary>
        /// Each id, name and PrimitiveType here must match getAllFields, getNameToFieldId and the
        /// value methods. Otherwise a lookup by name and a lookup by id would describe different
        /// fields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
          switch(fieldId % 10) {
            case 1:
              if(fieldId == 11056371) {
                return new XmlManagedMsg.Fdef("nTimeOut", XmlManagedMsg.PrimitiveType.xmshInt, 11056371, false, false);
              }
              break;
            case 4:
              if(fieldId == 8202104) {
                return new XmlManagedMsg.Fdef("strFileName", XmlManagedMsg.PrimitiveType.xmshString, 8202104, false, false);
              }
              break;
            case 5:
              if(fieldId == 11238565) {
                return new XmlManagedMsg.Fdef("strFullPath", XmlManagedMsg.PrimitiveType.xmshString, 11238565, false, false);
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// Its order is declaration order, not the order of the switch buckets.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
          allFields.Add(new XmlManagedMsg.Fdef("strFileName", XmlManagedMsg.PrimitiveType.xmshString, 8202104, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("nTimeOut", XmlManagedMsg.PrimitiveType.xmshInt, 11056371, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("strFullPath", XmlManagedMsg.PrimitiveType.xmshString, 11238565, false, false));
          return allFields;
        }
        /// <summary>
        /// For a known id this returns a new attribute for the XmlAttribute or ThriftData kinds
        /// only. Any other kind leaves the inner switch, hits break and ends in null, as do unknown
        /// ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 1:
              if(fieldId == 11056371) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ThriftData: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 4:
              if(fieldId == 8202104) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ThriftData: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 5:
              if(fieldId == 11238565) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ThriftData: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Rebuilds three of the class-level attributes on request, with the same XML root name and
        /// settings as the declaration. Any other AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
              case AttributeEnum.ThriftContract: return new XmlManagedMsg.IMWSDataContract();
              case AttributeEnum.Serializable: return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_COPY_FILE_MSG_LIST"){Namespace="", IsNullable=false};
          }
          return null;
        }
    }

    /// <summary>
    /// Request message with six string attributes plus a list of COPY_FILE_MSG_LIST entries. Under
    /// the root CNSession_cvsCopyFiles, the list is written as repeated child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsCopyFiles", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsCopyFiles : CSMessageBase {

        public cvsCopyFiles() { }

        private System.String encKeyField;
        public bool encKeyFieldSpecified = false;

        private System.String passwordField;
        public bool passwordFieldSpecified = false;

        private System.String clientNameField;
        public bool clientNameFieldSpecified = false;

        private System.String prePostCallbackLibKeyField;
        public bool prePostCallbackLibKeyFieldSpecified = false;

        private System.String prePostCallbackModKeyField;
        public bool prePostCallbackModKeyFieldSpecified = false;

        private System.String userNameField;
        public bool userNameFieldSpecified = false;

        /// <summary>
        /// The list is null until assigned, and its flag stays false until then.
        /// </summary>
        private System.Collections.Generic.List<COPY_FILE_MSG_LIST> vCopyFileMsgListField;
        public bool vCopyFileMsgListFieldSpecified = false;

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// vCopyFileMsgList element, with no wrapping element around the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vCopyFileMsgList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CNSessionDataContract.COPY_FILE_MSG_LIST")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<COPY_FILE_MSG_LIST> vCopyFileMsgList {
            get {
                return this.vCopyFileMsgListField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show up
                // in this message.
                this.vCopyFileMsgListField = value;
                this.vCopyFileMsgListFieldSpecified = true;
            }
        }
        public bool isvCopyFileMsgListSet { get { return this.vCopyFileMsgListFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String encKey {
            get {
                return this.encKeyField;
            }
            set {
                this.encKeyField = value;
                this.encKeyFieldSpecified = true;
            }
        }
        public bool isencKeySet { get { return this.encKeyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet { get { return this.clientNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String prePostCallbackLibKey {
            get {
                return this.prePostCallbackLibKeyField;
            }
            set {
                this.prePostCallbackLibKeyField = value;
                this.prePostCallbackLibKeyFieldSpecified = true;
            }
        }
        public bool isprePostCallbackLibKeySet { get { return this.prePostCallbackLibKeyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String prePostCallbackModKey {
            get {
                return this.prePostCallbackModKeyField;
            }
            set {
                this.prePostCallbackModKeyField = value;
                this.prePostCallbackModKeyFieldSpecified = true;
            }
        }
        public bool isprePostCallbackModKeySet { get { return this.prePostCallbackModKeyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet { get { return this.userNameFieldSpecified; } set { } }

        // for convience, produce these routines

        public override XmlManagedMsg.Cdef getClassDef() {
          // Like the other classes, this returns a new Cdef built from the class name, the
          // namespace string and its own fixed id.
          return new XmlManagedMsg.Cdef("cvsCopyFiles", "CNSessionDataContract", 150995982);
        }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
          // Buckets here are last digits 2, 3, 4 and 9. Bucket 4 holds three ids and bucket 9
          // holds two, tested in order. For example, 1768694 % 10 = 4 fails the first two tests
          // and reads userName.
          switch(fieldId % 10) {
            case 2:
              if(fieldId == 8697602) {
                fieldValue = this.prePostCallbackLibKey;
                return this.prePostCallbackLibKeyFieldSpecified;
              }
              break;
            case 3:
              if(fieldId == 9026203) {
                fieldValue = this.password;
                return this.passwordFieldSpecified;
              }
              break;
            case 4:
              if(fieldId == 13110424) {
                // A null list yields a new empty list and false, whatever the flag says. Callers
                // therefore always get a non-null list, but a list explicitly set to null still
                // reports false.
                if (vCopyFileMsgList == null) {
                    fieldValue =  new List<CNSessionDataContract.COPY_FILE_MSG_LIST>();
                    return false;
                } else {
                     // Returns the stored list instance itself, so changes the caller makes to it
                     // change this message.
                     fieldValue = this.vCopyFileMsgList;
                     return this.vCopyFileMsgListFieldSpecified; 
               }    
              } else if(fieldId == 11732214) {
                fieldValue = this.clientName;
                return this.clientNameFieldSpecified;
              } else if(fieldId == 1768694) {
                fieldValue = this.userName;
                return this.userNameFieldSpecified;
              }
              break;
            case 9:
              if(fieldId == 9811749) {
                fieldValue = this.encKey;
                return this.encKeyFieldSpecified;
              } else if(fieldId == 9373029) {
                fieldValue = this.prePostCallbackModKey;
                return this.prePostCallbackModKeyFieldSpecified;
              }
              break;
          }
          return false;
        }
        /// <summary>
        /// Same rules as the entry class: the property setters mark fields set, and unknown ids are
        /// ignored. The list cast needs a List&lt;COPY_FILE_MSG_LIST&gt; or null; any other object
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
          switch(fieldId % 10) {
            case 2:
              if(fieldId == 8697602) {
                this.prePostCallbackLibKey = (System.String)fieldValue;
              }
              break;
            case 3:
              if(fieldId == 9026203) {
                this.password = (System.String)fieldValue;
              }
              break;
            case 4:
              if(fieldId == 13110424) {
                this.vCopyFileMsgList = (System.Collections.Generic.List<CNSessionDataContract.COPY_FILE_MSG_LIST>)fieldValue;
              } else if(fieldId == 11732214) {
                this.clientName = (System.String)fieldValue;
              } else if(fieldId == 1768694) {
                this.userName = (System.String)fieldValue;
              }
              break;
            case 9:
              if(fieldId == 9811749) {
                this.encKey = (System.String)fieldValue;
              } else if(fieldId == 9373029) {
                this.prePostCallbackModKey = (System.String)fieldValue;
              }
              break;
          }
        }
        /// <summary>
        /// For the list field only, this returns a new entry with every flag false; every other id
        /// gives null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
          switch(fieldId % 10) {
            case 4:
              if(fieldId == 13110424) {
                return new COPY_FILE_MSG_LIST();
              }
              break;
          } return null;
        }
        /// <summary>
        /// Maps each of the seven property names to its id, exactly and case-sensitively. Unknown
        /// names give 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(String fieldName) {
          switch(fieldName) {
            case "vCopyFileMsgList": return 13110424;
            case "encKey": return 9811749;
            case "password": return 9026203;
            case "clientName": return 11732214;
            case "prePostCallbackLibKey": return 8697602;
            case "prePostCallbackModKey": return 9373029;
            case "userName": return 1768694;
            default: return 0;
          }
        }
        /// <summary>
        /// The list field is described as xmshList and is the only Fdef in this document built with
        /// true as its fourth argument. The string fields use xmshString and false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
          switch(fieldId % 10) {
            case 2:
              if(fieldId == 8697602) {
                return new XmlManagedMsg.Fdef("prePostCallbackLibKey", XmlManagedMsg.PrimitiveType.xmshString, 8697602, false, false);
              }
              break;
            case 3:
              if(fieldId == 9026203) {
                return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.xmshString, 9026203, false, false);
              }
              break;
            case 4:
              if(fieldId == 13110424) {
                return new XmlManagedMsg.Fdef("vCopyFileMsgList", XmlManagedMsg.PrimitiveType.xmshList, 13110424, true, false);
              } else if(fieldId == 11732214) {
                return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.xmshString, 11732214, false, false);
              } else if(fieldId == 1768694) {
                return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.xmshString, 1768694, false, false);
              }
              break;
            case 9:
              if(fieldId == 9811749) {
                return new XmlManagedMsg.Fdef("encKey", XmlManagedMsg.PrimitiveType.xmshString, 9811749, false, false);
              } else if(fieldId == 9373029) {
                return new XmlManagedMsg.Fdef("prePostCallbackModKey", XmlManagedMsg.PrimitiveType.xmshString, 9373029, false, false);
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Returns the six string fields first and the list last. This order differs from both the
        /// bucket order and the declaration order of the properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
          allFields.Add(new XmlManagedMsg.Fdef("encKey", XmlManagedMsg.PrimitiveType.xmshString, 9811749, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.xmshString, 9026203, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.xmshString, 11732214, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("prePostCallbackLibKey", XmlManagedMsg.PrimitiveType.xmshString, 8697602, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("prePostCallbackModKey", XmlManagedMsg.PrimitiveType.xmshString, 9373029, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.xmshString, 1768694, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("vCopyFileMsgList", XmlManagedMsg.PrimitiveType.xmshList, 13110424, true, false));
          return allFields;
        }
        /// <summary>
        /// String fields answer XmlAttribute and ThriftData. The list field answers XmlElement,
        /// List and ThriftData but not XmlAttribute, in line with being written as elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 2:
              if(fieldId == 8697602) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ThriftData: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 3:
              if(fieldId == 9026203) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ThriftData: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 4:
              if(fieldId == 13110424) {
                switch(attributeName) {
                  // Repeats the element name and unqualified Form that the property itself
                  // declares.
                  case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("vCopyFileMsgList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CNSessionMsg.COPY_FILE_MSG_LIST");
                  case AttributeEnum.ThriftData: return new XmlManagedMsg.IMWSDataMember();
                }
              } else if(fieldId == 11732214) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ThriftData: return new XmlManagedMsg.IMWSDataMember();
                }
              } else if(fieldId == 1768694) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ThriftData: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 9:
              if(fieldId == 9811749) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ThriftData: return new XmlManagedMsg.IMWSDataMember();
                }
              } else if(fieldId == 9373029) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ThriftData: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Class-level attributes, built the same way as for the entry class, with this class's own
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
              case AttributeEnum.ThriftContract: return new XmlManagedMsg.IMWSDataContract();
              case AttributeEnum.Serializable: return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsCopyFiles"){Namespace="", IsNullable=false};
          }
          return null;
        }
    }

    /// <summary>
    /// Response message with a single boolean, written as an attribute of the root
    /// CNSession_cvsCopyFilesResp.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsCopyFilesResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsCopyFilesResp : CSMessageBase {

        public cvsCopyFilesResp() { }

        private System.Boolean bRespField;
        public bool bRespFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean bResp {
            get {
                return this.bRespField;
            }
            set {
                // As with every property here, assigning even false marks bResp as set.
                this.bRespField = value;
                this.bRespFieldSpecified = true;
            }
        }
        public bool isbRespSet { get { return this.bRespFieldSpecified; } set { } }

        // for convience, produce these routines

        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("cvsCopyFilesResp", "CNSessionDataContract", 150995983);
        }
        /// <summary>
        /// 9162578 % 10 = 8, so the only bucket is case 8. Every other id returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
          switch(fieldId % 10) {
            case 8:
              if(fieldId == 9162578) {
                // An unset bResp reads as false with a false return, which the caller can tell
                // apart from an explicit false with a true return.
                fieldValue = this.bResp;
                return this.bRespFieldSpecified;
              }
              break;
          }
          return false;
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
          switch(fieldId % 10) {
            case 8:
              if(fieldId == 9162578) {
                // The value must be a boxed bool. Null or any other type throws here before the
                // property is touched.
                this.bResp = (System.Boolean)fieldValue;
              }
              break;
          }
        }
        /// <summary>
        /// There is no list field, so this is always null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
          switch(fieldId % 10) {
          } return null;
        }
        public override System.Int32 getNameToFieldId(String fieldName) {
          switch(fieldName) {
            case "bResp": return 9162578;
            default: return 0;
          }
        }
        /// <summary>
        /// Describes bResp as xmshBool. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
          switch(fieldId % 10) {
            case 8:
              if(fieldId == 9162578) {
                return new XmlManagedMsg.Fdef("bResp", XmlManagedMsg.PrimitiveType.xmshBool, 9162578, false, false);
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Builds a new one-entry list on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
          allFields.Add(new XmlManagedMsg.Fdef("bResp", XmlManagedMsg.PrimitiveType.xmshBool, 9162578, false, false));
          return allFields;
        }
        /// <summary>
        /// Only the XmlAttribute and ThriftData kinds are answered for bResp; every other request
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 8:
              if(fieldId == 9162578) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ThriftData: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Same three class-level attributes as the other classes, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
              case AttributeEnum.ThriftContract: return new XmlManagedMsg.IMWSDataContract();
              case AttributeEnum.Serializable: return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsCopyFilesResp"){Namespace="", IsNullable=false};
          }
          return null;
        }
    }

    /// <summary>
    /// Request message carrying one unsigned int attribute under the root
    /// CNSession_cvsEnumInstanceRequest.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsEnumInstanceRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsEnumInstanceRequest : CSMessageBase {

        public cvsEnumInstanceRequest() { }

        private System.UInt32 unusedField;
        public bool unusedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 unused {
            get {
                return this.unusedField;
            }
            set {
                this.unusedField = value;
                // Assigning any value, including 0, marks the field set.
                this.unusedFieldSpecified = true;
            }
        }
        public bool isunusedSet { get { return this.unusedFieldSpecified; } set { } }

        // for convience, produce these routines

        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("cvsEnumInstanceRequest", "CNSessionDataContract", 159997561);
        }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
          // 15467990 % 10 = 0, so this class's only id falls in bucket 0.
          switch(fieldId % 10) {
            case 0:
              if(fieldId == 15467990) {
                fieldValue = this.unused;
                // Returns the stored value, which is 0 when never assigned, together with the flag
                // that tells those cases apart.
                return this.unusedFieldSpecified;
              }
              break;
          }
          return false;
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
          switch(fieldId % 10) {
            case 0:
              if(fieldId == 15467990) {
                // Unboxing needs an actual UInt32. A boxed Int32 throws InvalidCastException even
                // when it is zero or positive.
                this.unused = (System.UInt32)fieldValue;
              }
              break;
          }
        }
        /// <summary>
        /// There is no list field, so this is always null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
          switch(fieldId % 10) {
          } return null;
        }
        /// <summary>
        /// The single property name maps to 15467990; anything else gives 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(String fieldName) {
          switch(fieldName) {
            case "unused": return 15467990;
            default: return 0;
          }
        }
        /// <summary>
        /// Describes the field as xmshUInt. Other ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
          switch(fieldId % 10) {
            case 0:
              if(fieldId == 15467990) {
                return new XmlManagedMsg.Fdef("unused", XmlManagedMsg.PrimitiveType.xmshUInt, 15467990, false, false);
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Returns a new single-entry list on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
          allFields.Add(new XmlManagedMsg.Fdef("unused", XmlManagedMsg.PrimitiveType.xmshUInt, 15467990, false, false));
          return allFields;
        }
        /// <summary>
        /// As in the other classes, only the XmlAttribute and ThriftData kinds are answered for the
        /// known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0:
              if(fieldId == 15467990) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ThriftData: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Mirrors the class declaration's serializable and XML root settings, plus the
        /// ThriftContract attribute, with null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
              case AttributeEnum.ThriftContract: return new XmlManagedMsg.IMWSDataContract();
              case AttributeEnum.Serializable: return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsEnumInstanceRequest"){Namespace="", IsNullable=false};
          }
          return null;
        }
    }
}
