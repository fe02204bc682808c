/*
 * Holds six values (a job id, an agent name, a service GUID string, a status and two reserved
 * numbers), each written as an XML attribute and exposed as a data contract member. Each value
 * sits in a private field behind a property whose setter also raises a public Specified flag, so
 * the object records which values were assigned, even when a value equals its type's default. The
 * CSMessageBase overrides give a second route to the same properties by numeric field id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last decimal digit before comparing the full id.
 * getAllFields and getClassDef describe the shape of the class, and getClassAttribute rebuilds the
 * class-level attributes. Each id, name and type appears in several of these methods, so a field
 * change must be made in all of them to keep them in step.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using MediaManagerDataContract;

namespace MediaManagerDataContract {

                    /// <summary>
                    /// The XmlRoot name, Namespace and IsNullable here are repeated as new objects
                    /// in getClassAttribute, so a change to one must be copied to the other.
                    /// </summary>
                    [System.SerializableAttribute()]
            [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAgentStartedResp",Namespace="", IsNullable=false)]
            [System.Runtime.Serialization.DataContractAttribute()]
            public class JobReplAgentStartedResp: CSMessageBase {

                /// <summary>
                /// Backing fields start at 0 or null and are read and written only through the
                /// properties below, which is what keeps the Specified flags accurate.
                /// </summary>
                private long jobIdField;
                private string sAgentNameField;
                private string svcGuidField;
                private int iStatusField;
                private int Reserved1Field;
                private ulong Reserved2Field;

              		/// <summary>
              		/// Public and false until the jobId setter runs; any code can also reset it
              		/// directly, and getFieldValue returns it as its result for this field.
              		/// </summary>
              		public Boolean jobIdFieldSpecified = false;
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public long jobId {
                    get { return jobIdField; }
                    // Assigning 0 still sets the flag, so "specified" means "assigned at least
                    // once", not "non-default".
                    set { jobIdField = value; jobIdFieldSpecified = true; }
                }
            /// <summary>
            /// The empty setter makes assignments to this property do nothing; clearing the state
            /// means writing jobIdFieldSpecified itself.
            /// </summary>
            public Boolean isjobIdSet {
                    get { return jobIdFieldSpecified; }
                    set { }
            }

		            public Boolean sAgentNameFieldSpecified = false;
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string sAgentName {
                    get { return sAgentNameField; }
                    // A null assignment also sets sAgentNameFieldSpecified to true.
                    set { sAgentNameField = value; sAgentNameFieldSpecified = true; }
                }
            public Boolean issAgentNameSet {
                    get { return sAgentNameFieldSpecified; }
                    set { }
            }

		            public Boolean svcGuidFieldSpecified = false;
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string svcGuid {
                    get { return svcGuidField; }
                    set { svcGuidField = value; svcGuidFieldSpecified = true; }
                }
            public Boolean issvcGuidSet {
                    get { return svcGuidFieldSpecified; }
                    set { }
            }

		            public Boolean iStatusFieldSpecified = false;
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public int iStatus {
                    get { return iStatusField; }
                    set { iStatusField = value; iStatusFieldSpecified = true; }
                }
            public Boolean isiStatusSet {
                    get { return iStatusFieldSpecified; }
                    set { }
            }

		            public Boolean Reserved1FieldSpecified = false;
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public int Reserved1 {
                    get { return Reserved1Field; }
                    set { Reserved1Field = value; Reserved1FieldSpecified = true; }
                }
            public Boolean isReserved1Set {
                    get { return Reserved1FieldSpecified; }
                    set { }
            }

		            public Boolean Reserved2FieldSpecified = false;
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public ulong Reserved2 {
                    get { return Reserved2Field; }
                    set { Reserved2Field = value; Reserved2FieldSpecified = true; }
                }
            public Boolean isReserved2Set {
                    get { return Reserved2FieldSpecified; }
                    set { }
            }


                /// <summary>
                /// Builds a new Cdef on each call from the class name, the namespace and a fixed
                /// number that no other method here uses.
                /// </summary>
                public override Cdef getClassDef() {
                     return new Cdef("JobReplAgentStartedResp", "MediaManagerDataContract" , 184479864);
                }

                /// <summary>
                /// Assigns the property's current value to fieldValue and returns the field's
                /// Specified flag rather than a success code, so an unset field returns its default
                /// value (0 or null) with false. For an id that matches no case, fieldValue is left
                /// unchanged and the result is false. Example: 595965 % 10 is 5, so case 5 is
                /// taken, the first comparison matches and sAgentName is returned with
                /// sAgentNameFieldSpecified.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref Object fieldValue) {

                  // Grouping ids by their last digit narrows the comparisons; a negative id gives
                  // a negative remainder in C# and falls to default.
                  switch(fieldId%10) {
                  case 2:
                        if (fieldId==633272) {
                             fieldValue = jobId;
                             return jobIdFieldSpecified;
                        }
                        return false;
                  // Two ids end in 5 (595965 and 6134025), so both are tested in turn; their order
                  // does not matter because they differ.
                  case 5:
                        if (fieldId==595965) {
                             fieldValue = sAgentName;
                             return sAgentNameFieldSpecified;
                        }
                        if (fieldId==6134025) {
                             fieldValue = svcGuid;
                             return svcGuidFieldSpecified;
                        }
                        return false;
                  // 10553787 and 391657 both end in 7 and share this case.
                  case 7:
                        if (fieldId==10553787) {
                             fieldValue = iStatus;
                             return iStatusFieldSpecified;
                        }
                        if (fieldId==391657) {
                             fieldValue = Reserved1;
                             return Reserved1FieldSpecified;
                        }
                        return false;
                  case 8:
                        if (fieldId==391658) {
                             fieldValue = Reserved2;
                             return Reserved2FieldSpecified;
                        }
                        return false;
                  default: return false;
                  }
                }

                /// <summary>
                /// Writes through the properties, so each accepted value also sets its Specified
                /// flag. The casts unbox to the exact type: a boxed int passed for jobId throws
                /// InvalidCastException, and null passed for any value-type field throws
                /// NullReferenceException. An unknown id is ignored without error.
                /// </summary>
                public override void setFieldValue(int fieldId, Object fieldValue) {

                  switch(fieldId%10) {
                  case 2:
                          if (fieldId==633272) {
                                jobId = (long)fieldValue;
                        }
                        break;
                  case 5:
                          if (fieldId==595965) {
                                // A string cast accepts null, so null is stored here and the field
                                // still counts as specified.
                                sAgentName = (string)fieldValue;
                        } else if (fieldId==6134025) {
                                svcGuid = (string)fieldValue;
                        }
                        break;
                  case 7:
                          if (fieldId==10553787) {
                                iStatus = (int)fieldValue;
                        } else if (fieldId==391657) {
                                Reserved1 = (int)fieldValue;
                        }
                        break;
                  case 8:
                          if (fieldId==391658) {
                                Reserved2 = (ulong)fieldValue;
                        }
                        break;
                  default:  break;
                  }
                }


                 /// <summary>
                 /// No field of this class is a list or nested object, so this returns null for
                 /// every id.
                 /// </summary>
                 public override Object getElementInstance(int fieldId) {

                  switch(fieldId%10) {
                  default: return null;
                  }
                }

                /// <summary>
                /// Matching is exact and case-sensitive. An unknown name yields 0, and since 0 % 10
                /// is 0, every id-based method here treats it as unknown and reaches its default
                /// branch.
                /// </summary>
                public override int getNameToFieldId(String fieldName) {
                   switch (fieldName) {
                          case "jobId" : return 633272;
                          case "sAgentName" : return 595965;
                          case "svcGuid" : return 6134025;
                          case "iStatus" : return 10553787;
                          case "Reserved1" : return 391657;
                          case "Reserved2" : return 391658;
                          default: return 0;
                  }
                }

                /// <summary>
                /// Returns a new descriptor holding the name, primitive type, id and two false
                /// flags; each entry must match the one built in getAllFields for the same field.
                /// </summary>
                public override Fdef getFieldDef(int fieldId) {
                    switch (fieldId%10) {
                          case 2: 
                              if (fieldId==633272) {
                                     return new Fdef("jobId",  PrimitiveType.PInt64, 633272, false, false);
                              }
                              return null;
                          case 5: 
                              if (fieldId==595965) {
                                     return new Fdef("sAgentName",  PrimitiveType.PString, 595965, false, false);
                              }
                              if (fieldId==6134025) {
                                     return new Fdef("svcGuid",  PrimitiveType.PString, 6134025, false, false);
                              }
                              return null;
                          case 7: 
                              if (fieldId==10553787) {
                                     return new Fdef("iStatus",  PrimitiveType.PInt32, 10553787, false, false);
                              }
                              if (fieldId==391657) {
                                     return new Fdef("Reserved1",  PrimitiveType.PInt32, 391657, false, false);
                              }
                              return null;
                          case 8: 
                              if (fieldId==391658) {
                                     return new Fdef("Reserved2",  PrimitiveType.PUnsignedInt64, 391658, false, false);
                              }
                              return null;
                           default: return null;
                    }
                  }

                  /// <summary>
                  /// Builds a new list on each call, in declaration order, so a caller can change
                  /// the list without affecting later calls.
                  /// </summary>
                  public override System.Collections.Generic.List<Fdef> getAllFields() {
                        System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
                        l.Add(new Fdef("jobId",  PrimitiveType.PInt64, 633272, false, false));
                        l.Add(new Fdef("sAgentName",  PrimitiveType.PString, 595965, false, false));
                        l.Add(new Fdef("svcGuid",  PrimitiveType.PString, 6134025, false, false));
                        l.Add(new Fdef("iStatus",  PrimitiveType.PInt32, 10553787, false, false));
                        l.Add(new Fdef("Reserved1",  PrimitiveType.PInt32, 391657, false, false));
                        l.Add(new Fdef("Reserved2",  PrimitiveType.PUnsignedInt64, 391658, false, false));
                        return l;
                  }

                 /// <summary>
                 /// Every field gives the same pair: an XmlAttributeAttribute for XmlAttribute and
                 /// an IMWSDataMember for DataMember. Any other attribute kind returns null from
                 /// the inner switch, and an unknown id breaks out to the final null.
                 /// </summary>
                 public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                              switch (fieldId%10) {
                              case 2:
                                   if (fieldId==633272) {
                                          switch(attributeName) {
                                                case AttributeEnum.XmlAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.DataMember: return new  IMWSDataMember();
                                               default: return null;
                                          }
                                   }
                                   break;
                              case 5:
                                   if (fieldId==595965) {
                                          switch(attributeName) {
                                                case AttributeEnum.XmlAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.DataMember: return new  IMWSDataMember();
                                               default: return null;
                                          }
                                   }
                                   if (fieldId==6134025) {
                                          switch(attributeName) {
                                                case AttributeEnum.XmlAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.DataMember: return new  IMWSDataMember();
                                               default: return null;
                                          }
                                   }
                                   break;
                              case 7:
                                   if (fieldId==10553787) {
                                          switch(attributeName) {
                                                case AttributeEnum.XmlAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.DataMember: return new  IMWSDataMember();
                                               default: return null;
                                          }
                                   }
                                   if (fieldId==391657) {
                                          switch(attributeName) {
                                                case AttributeEnum.XmlAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.DataMember: return new  IMWSDataMember();
                                               default: return null;
                                          }
                                   }
                                   break;
                              case 8:
                                   if (fieldId==391658) {
                                          switch(attributeName) {
                                                case AttributeEnum.XmlAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.DataMember: return new  IMWSDataMember();
                                               default: return null;
                                          }
                                   }
                                   break;
                        }
                        return null;
                 }

                 /// <summary>
                 /// Only three attribute kinds are answered; DataContract gives an IMWSDataContract
                 /// object, not the DataContractAttribute on the declaration.
                 /// </summary>
                 public override Attribute getClassAttribute(AttributeEnum attributeName) {
                        switch(attributeName) {
                              case AttributeEnum.DataContract: return new  IMWSDataContract();
                              case AttributeEnum.Serializable: return new System.SerializableAttribute();
                              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAgentStartedResp") { Namespace="", IsNullable=false };
                             default: return null;
                        }
                 }

            }
}
