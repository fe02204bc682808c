/*
 * Holds a list of mediaAgentStatus items and a QErrorMsg, both serialized as unqualified XML
 * elements and exposed as data contract members. It follows the same pattern as the other message:
 * property setters raise public Specified flags, and the CSMessageBase overrides reach the
 * properties by numeric field id, switching on the id's last decimal digit. Unlike the scalar
 * case, getFieldValue hands back a fresh empty object when a field is null, and getElementInstance
 * supplies a new mediaAgentStatus for the list field.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using MediaManagerDataContract;

namespace MediaManagerDataContract {

                    [System.SerializableAttribute()]
            [System.Xml.Serialization.XmlRootAttribute("MediaManager_checkMediaAgentsOfflineStatusResp",Namespace="", IsNullable=false)]
            [System.Runtime.Serialization.DataContractAttribute()]
            public class checkMediaAgentsOfflineStatusResp: CSMessageBase {

                /// <summary>
                /// Null until assigned; the setter stores the caller's list reference, so later
                /// changes to that list show up here.
                /// </summary>
                private System.Collections.Generic.List<mediaAgentStatus> mediaAgentsStatusListField;
                private QErrorMsg errorMsgField;

                          		public Boolean mediaAgentsStatusListFieldSpecified = false;
                /// <summary>
                /// XmlElementAttribute on a List makes XmlSerializer write each item as a repeated
                /// mediaAgentsStatusList element with no wrapping element.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("mediaAgentsStatusList",Form=XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("MediaManagerDataContract.mediaAgentStatus")]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public System.Collections.Generic.List<mediaAgentStatus> mediaAgentsStatusList {
                    get { return mediaAgentsStatusListField; }
                    set { mediaAgentsStatusListField = value; mediaAgentsStatusListFieldSpecified = true; }
                }
            /// <summary>
            /// The setter discards any assignment; clearing the flag means writing
            /// mediaAgentsStatusListFieldSpecified directly.
            /// </summary>
            public Boolean ismediaAgentsStatusListSet {
                    get { return mediaAgentsStatusListFieldSpecified; }
                    set { }
            }

            		public Boolean errorMsgFieldSpecified = false;
                /// <summary>
                /// With no name given, the element takes the property name errorMsg.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public QErrorMsg errorMsg {
                    get { return errorMsgField; }
                    set { errorMsgField = value; errorMsgFieldSpecified = true; }
                }
            public Boolean iserrorMsgSet {
                    get { return errorMsgFieldSpecified; }
                    set { }
            }


                /// <summary>
                /// Returns a new Cdef built from the class name, the namespace and a fixed number.
                /// </summary>
                public override Cdef getClassDef() {
                     return new Cdef("checkMediaAgentsOfflineStatusResp", "MediaManagerDataContract" , 178464091);
                }

                /// <summary>
                /// Example: 11229282 % 10 is 2, so case 2 handles the list. The null test runs
                /// before the flag is read, so a list explicitly set to null returns a new empty
                /// list with false even though its flag is true. A caller therefore always gets a
                /// non-null object for a known id.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref Object fieldValue) {

                  switch(fieldId%10) {
                  case 2:
                        if (fieldId==11229282) {
                              if (mediaAgentsStatusList==null) {
                             fieldValue = new System.Collections.Generic.List<mediaAgentStatus>(); return false;}
                             fieldValue = mediaAgentsStatusList;
                             return mediaAgentsStatusListFieldSpecified;
                        }
                        return false;
                  case 5:
                        if (fieldId==3588185) {
                              // Same rule as the list: a null errorMsg yields a new QErrorMsg and
                              // false.
                              if (errorMsg==null) {
                             fieldValue = new QErrorMsg(); return false;}
                             fieldValue = errorMsg;
                             return errorMsgFieldSpecified;
                        }
                        return false;
                  default: return false;
                  }
                }

                /// <summary>
                /// Null casts to both reference types, so null is stored and still marks the field
                /// as specified; an object of another type throws InvalidCastException. Unknown ids
                /// are ignored.
                /// </summary>
                public override void setFieldValue(int fieldId, Object fieldValue) {

                  switch(fieldId%10) {
                  case 2:
                          if (fieldId==11229282) {
                               mediaAgentsStatusList = (System.Collections.Generic.List<mediaAgentStatus>)fieldValue;
                        }
                        break;
                  case 5:
                          if (fieldId==3588185) {
                               errorMsg = (QErrorMsg)fieldValue;
                        }
                        break;
                  default:  break;
                  }
                }


                 /// <summary>
                 /// Returns a new, empty mediaAgentStatus only for the list's id, the one field
                 /// whose values are element items; any other id gives null.
                 /// </summary>
                 public override Object getElementInstance(int fieldId) {

                  switch(fieldId%10) {
                  case 2:
                           if (fieldId==11229282) {
                           	   return new mediaAgentStatus();
                           }
                           return null;
                  default: return null;
                  }
                }

                /// <summary>
                /// Exact, case-sensitive match; an unknown name returns 0, which falls to the
                /// default branch in every id switch.
                /// </summary>
                public override int getNameToFieldId(String fieldName) {
                   switch (fieldName) {
                          case "mediaAgentsStatusList" : return 11229282;
                          case "errorMsg" : return 3588185;
                          default: return 0;
                  }
                }

                /// <summary>
                /// The fourth argument is true only for the List-typed field; every other field in
                /// these files passes false.
                /// </summary>
                public override Fdef getFieldDef(int fieldId) {
                    switch (fieldId%10) {
                          case 2: 
                              if (fieldId==11229282) {
                                     return new Fdef("mediaAgentsStatusList",  PrimitiveType.PTelemType, 11229282, true, false);
                              }
                              return null;
                          case 5: 
                              if (fieldId==3588185) {
                                     return new Fdef("errorMsg",  PrimitiveType.PTelemType, 3588185, false, false);
                              }
                              return null;
                           default: return null;
                    }
                  }

                  /// <summary>
                  /// A new list on each call, in declaration order; its entries must match
                  /// getFieldDef.
                  /// </summary>
                  public override System.Collections.Generic.List<Fdef> getAllFields() {
                        System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
                        l.Add(new Fdef("mediaAgentsStatusList",  PrimitiveType.PTelemType, 11229282, true, false));
                        l.Add(new Fdef("errorMsg",  PrimitiveType.PTelemType, 3588185, false, false));
                        return l;
                  }

                 /// <summary>
                 /// The list field answers three attribute kinds (XmlElement, XList, DataMember),
                 /// while errorMsg answers only XmlElement and DataMember, so asking for XList on
                 /// errorMsg returns null.
                 /// </summary>
                 public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                              switch (fieldId%10) {
                              case 2:
                                   if (fieldId==11229282) {
                                          switch(attributeName) {
                                                case AttributeEnum.XmlElement: return new  System.Xml.Serialization.XmlElementAttribute("mediaAgentsStatusList") { Form=XmlSchemaForm.Unqualified };
                                                case AttributeEnum.XList: return new ListAttribute("MediaManagerMsg.mediaAgentStatus");
                                                case AttributeEnum.DataMember: return new  IMWSDataMember();
                                               default: return null;
                                          }
                                   }
                                   break;
                              case 5:
                                   if (fieldId==3588185) {
                                          switch(attributeName) {
                                                case AttributeEnum.XmlElement: return new  System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                                                case AttributeEnum.DataMember: return new  IMWSDataMember();
                                               default: return null;
                                          }
                                   }
                                   break;
                        }
                        return null;
                 }

                 /// <summary>
                 /// XmlRoot is rebuilt with the same name, Namespace and IsNullable as the class
                 /// declaration; the two must be kept identical.
                 /// </summary>
                 public override Attribute getClassAttribute(AttributeEnum attributeName) {
                        switch(attributeName) {
                              case AttributeEnum.DataContract: return new  IMWSDataContract();
                              case AttributeEnum.Serializable: return new System.SerializableAttribute();
                              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_checkMediaAgentsOfflineStatusResp") { Namespace="", IsNullable=false };
                             default: return null;
                        }
                 }

            }
}
