/*
 * Carries ten optional values for one item under the IdxMetadata_GranularAgingData XML root: five
 * strings, four unsigned 64-bit numbers and one signed 64-bit number. Each value has a private
 * backing field and a public Specified flag that its property setter raises, so a value counts as
 * present once assigned, even as null or 0. getNameToFieldId turns a property name into a numeric
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id by
 * its last decimal digit and compare the full id. Buckets 3, 4 and 9 each hold two fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace TordeRen {

            /// <summary>
            /// Every value is serialised as an XML attribute, as the attributes on each property
            /// show. getClassAttribute and getFieldAttribute rebuild these same attributes as
            /// objects, so changes here must be repeated there.
            /// </summary>
            [System.SerializableAttribute()]
            [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GranularAgingData", Namespace="", IsNullable=false)]
            [System.Runtime.Serialization.DataContractAttribute]
            public class GranularAgingData : CSMessageBase {
                /// <summary>
                /// The ten flags start false and are public, so they can be raised or cleared
                /// directly without touching the values. getFieldValue returns them as its result,
                /// so clearing one hides its value from id-based reads.
                /// </summary>
                public bool origAppGUIDFieldSpecified = false;

                public bool refCopyTimeFieldSpecified = false;

                public bool lastAppearanceFieldSpecified = false;

                public bool expirationTimeFieldSpecified = false;

                public bool lastseenJobIdFieldSpecified = false;

                public bool guidFieldSpecified = false;

                public bool deletedItemFieldSpecified = false;

                public bool archivedGuidFieldSpecified = false;

                public bool archivalTimeFieldSpecified = false;

                /// <summary>
                /// Each flag pairs with one property and one field id; for example,
                /// stubGuidFieldSpecified goes with stubGuid and 11013207.
                /// </summary>
                public bool stubGuidFieldSpecified = false;

                /// <summary>
                /// Backing fields start at null or 0. A property read before assignment returns
                /// that default while its flag stays false.
                /// </summary>
                private string origAppGUIDField;

                /// <summary>
                /// refCopyTime, lastAppearance, expirationTime and archivalTime are unsigned, so
                /// negative numbers cannot be stored, and setFieldValue needs a boxed ulong for
                /// each of them.
                /// </summary>
                private ulong refCopyTimeField;

                private ulong lastAppearanceField;

                private ulong expirationTimeField;

                /// <summary>
                /// The only signed number among the ten. Its id path casts to long and reports
                /// Type_int64 rather than Type_uint64.
                /// </summary>
                private long lastseenJobIdField;

                /// <summary>
                /// guid, deletedItem, archivedGuid and stubGuid, like origAppGUID, are strings
                /// whose content this class never checks. An empty string is stored and marked
                /// specified like any other.
                /// </summary>
                private string guidField;

                private string deletedItemField;

                private string archivedGuidField;

                private ulong archivalTimeField;

                private string stubGuidField;

                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string origAppGUID {
                    get {
                        return this.origAppGUIDField;
                    }
                    set {
                        // The value is stored first and the flag raised after, so any assignment,
                        // even null, counts as specified. Nothing in this class lowers the flag
                        // again.
                        this.origAppGUIDField = value;
                        this.origAppGUIDFieldSpecified = true;
                    }
                }

               /// <summary>
               /// The setter body is empty, as in every isXSet property here, so writes are
               /// discarded. Each of these only reports the matching Specified flag.
               /// </summary>
               public bool isorigAppGUIDSet
                {
                   get
                   {
                       return this.origAppGUIDFieldSpecified ;
                   }
                   set
                   {
                   }
                }

                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public ulong refCopyTime {
                    get {
                        return this.refCopyTimeField;
                    }
                    set {
                        // Setting 0 still marks the value specified, so 0 with the flag true is
                        // distinct from the default 0 with the flag false.
                        this.refCopyTimeField = value;
                        this.refCopyTimeFieldSpecified = true;
                    }
                }

               public bool isrefCopyTimeSet
                {
                   get
                   {
                       return this.refCopyTimeFieldSpecified ;
                   }
                   set
                   {
                   }
                }

                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public ulong lastAppearance {
                    get {
                        return this.lastAppearanceField;
                    }
                    set {
                        this.lastAppearanceField = value;
                        this.lastAppearanceFieldSpecified = true;
                    }
                }

               public bool islastAppearanceSet
                {
                   get
                   {
                       return this.lastAppearanceFieldSpecified ;
                   }
                   set
                   {
                   }
                }

                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public ulong expirationTime {
                    get {
                        return this.expirationTimeField;
                    }
                    set {
                        this.expirationTimeField = value;
                        // As with the other number properties, the setter does not compare
                        // expirationTime against any other time. Every ulong is accepted.
                        this.expirationTimeFieldSpecified = true;
                    }
                }

               public bool isexpirationTimeSet
                {
                   get
                   {
                       return this.expirationTimeFieldSpecified ;
                   }
                   set
                   {
                   }
                }

                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public long lastseenJobId {
                    get {
                        return this.lastseenJobIdField;
                    }
                    set {
                        // Accepts negative values. setFieldValue reaches this setter only with a
                        // boxed long.
                        this.lastseenJobIdField = value;
                        this.lastseenJobIdFieldSpecified = true;
                    }
                }

               public bool islastseenJobIdSet
                {
                   get
                   {
                       return this.lastseenJobIdFieldSpecified ;
                   }
                   set
                   {
                   }
                }

                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string guid {
                    get {
                        return this.guidField;
                    }
                    set {
                        this.guidField = value;
                        this.guidFieldSpecified = true;
                    }
                }

               public bool isguidSet
                {
                   get
                   {
                       return this.guidFieldSpecified ;
                   }
                   set
                   {
                   }
                }

                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string deletedItem {
                    get {
                        return this.deletedItemField;
                    }
                    set {
                        this.deletedItemField = value;
                        this.deletedItemFieldSpecified = true;
                    }
                }

               public bool isdeletedItemSet
                {
                   get
                   {
                       return this.deletedItemFieldSpecified ;
                   }
                   set
                   {
                   }
                }

                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string archivedGuid {
                    get {
                        return this.archivedGuidField;
                    }
                    set {
                        this.archivedGuidField = value;
                        this.archivedGuidFieldSpecified = true;
                    }
                }

               public bool isarchivedGuidSet
                {
                   get
                   {
                       return this.archivedGuidFieldSpecified ;
                   }
                   set
                   {
                   }
                }

                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public ulong archivalTime {
                    get {
                        return this.archivalTimeField;
                    }
                    set {
                        this.archivalTimeField = value;
                        this.archivalTimeFieldSpecified = true;
                    }
                }

               public bool isarchivalTimeSet
                {
                   get
                   {
                       return this.archivalTimeFieldSpecified ;
                   }
                   set
                   {
                   }
                }

                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string stubGuid {
                    get {
                        return this.stubGuidField;
                    }
                    set {
                        this.stubGuidField = value;
                        // Same store-then-flag order as the other setters; stubGuid is the field
                        // with id 11013207 in bucket 7.
                        this.stubGuidFieldSpecified = true;
                    }
                }

               public bool isstubGuidSet
                {
                   get
                   {
                       return this.stubGuidFieldSpecified ;
                   }
                   set
                   {
                   }
                }

                /// <summary>
                /// Returns a new Cdef on each call, naming this class and its namespace together
                /// with a fixed number of its own.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("GranularAgingData", "TordeRen", 1704563750);
                }
                
                /// <summary>
                /// A matching id writes the current value into fieldValue whether or not it was
                /// set. The result is the Specified flag, so an unset string returns null with
                /// false and an unset number returns boxed 0 with false. An unmatched id leaves
                /// fieldValue untouched and returns false.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    // Example: 13795723 % 10 is 3, so case 3 runs. The compare with 6823593 fails,
                    // and the second compare returns archivedGuid. Remainders 2, 6 and 8 have no
                    // fields and go to default.
                    switch (fieldId % 10) {
                        case 0:
                           if(fieldId == 5597900) {
                              // Set to null and unset both put null into fieldValue. Only the
                              // returned flag tells them apart.
                              fieldValue = this.deletedItem;
                              return this.deletedItemFieldSpecified;
                           } else {
                              return false;
                           }
                        case 1:
                           if(fieldId == 16758311) {
                              // Boxed as long, so a caller that unboxes it as ulong gets
                              // InvalidCastException.
                              fieldValue = this.lastseenJobId;
                              return this.lastseenJobIdFieldSpecified;
                           } else {
                              return false;
                           }
                        case 3:
                           if(fieldId == 6823593) {
                              fieldValue = this.origAppGUID;
                              return this.origAppGUIDFieldSpecified;
                           }else if(fieldId == 13795723) {
                              fieldValue = this.archivedGuid;
                              return this.archivedGuidFieldSpecified;
                           } else {
                              return false;
                           }
                        case 4:
                           if(fieldId == 9332634) {
                              fieldValue = this.lastAppearance;
                              return this.lastAppearanceFieldSpecified;
                           }else if(fieldId == 2761244) {
                              fieldValue = this.expirationTime;
                              return this.expirationTimeFieldSpecified;
                           } else {
                              return false;
                           }
                        case 5:
                           if(fieldId == 3184265) {
                              // guid is the only field in bucket 5.
                              fieldValue = this.guid;
                              return this.guidFieldSpecified;
                           } else {
                              return false;
                           }
                        case 7:
                           if(fieldId == 11013207) {
                              fieldValue = this.stubGuid;
                              return this.stubGuidFieldSpecified;
                           } else {
                              return false;
                           }
                        case 9:
                           if(fieldId == 13077909) {
                              // 13077909 and 7706459 both end in 9. The value is a boxed ulong, so
                              // callers must unbox with (ulong).
                              fieldValue = this.refCopyTime;
                              return this.refCopyTimeFieldSpecified;
                           }else if(fieldId == 7706459) {
                              fieldValue = this.archivalTime;
                              return this.archivalTimeFieldSpecified;
                           } else {
                              return false;
                           }
                        // Ids ending in 2, 6 or 8 arrive here, as do negative ids, whose remainder
                        // is 0 or negative in C#. A negative id ending in 0 reaches case 0, fails
                        // its compare and also returns false.
                        default:
                           return false;
                    }
                }
                
		/// <summary>
		/// There is no result value, so an unknown id is ignored without any signal. The caller
		/// cannot tell a stored value from a dropped one.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 
                    switch (fieldId % 10) {
                        case 0:
                           if(fieldId == 5597900) {
                              // A string cast accepts null, which stores null and still marks
                              // deletedItem specified. A non-string object throws
                              // InvalidCastException.
                              this.deletedItem = (string)fieldValue; 
                           } 
                           return;
                        case 1:
                           if(fieldId == 16758311) {
                              // Unboxing is exact: a boxed int, a boxed ulong or null here throws
                              // rather than converting.
                              this.lastseenJobId = (long)fieldValue; 
                           } 
                           return;
                        case 3:
                           if(fieldId == 6823593) {
                              this.origAppGUID = (string)fieldValue; 
                           }else if(fieldId == 13795723) {
                              this.archivedGuid = (string)fieldValue; 
                           } 
                           return;
                        case 4:
                           if(fieldId == 9332634) {
                              // Requires a boxed ulong. A boxed long holding the same number
                              // throws InvalidCastException, as does a boxed int.
                              this.lastAppearance = (ulong)fieldValue; 
                           }else if(fieldId == 2761244) {
                              this.expirationTime = (ulong)fieldValue; 
                           } 
                           return;
                        case 5:
                           if(fieldId == 3184265) {
                              // Like the other string branches, no format check is made on the
                              // incoming guid.
                              this.guid = (string)fieldValue; 
                           } 
                           return;
                        case 7:
                           if(fieldId == 11013207) {
                              this.stubGuid = (string)fieldValue; 
                           } 
                           return;
                        case 9:
                           // The second branch is reached only after the first compare fails,
                           // because both ids end in 9.
                           if(fieldId == 13077909) {
                              this.refCopyTime = (ulong)fieldValue; 
                           }else if(fieldId == 7706459) {
                              this.archivalTime = (ulong)fieldValue; 
                           } 
                           return;
                        // Unknown ids fall through without changing any value or flag.
                        default:
                           return;
                    }
                }

                /// <summary>
                /// The switch has only a default branch, so every id, known or not, gives null. All
                /// ten fields are plain attribute values.
                /// </summary>
                public override object getElementInstance(int fieldId) {
                    switch (fieldId % 10) {
                        default:
                           return null;
                    }
                }

                /// <summary>
                /// Names must match the property names exactly and case-sensitively, so GUID does
                /// not find guid. An unknown name returns 0; 0 % 10 selects case 0, whose compare
                /// with 5597900 fails, so every other method treats 0 as no field.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
                        case "origAppGUID" : return 6823593;
                        case "refCopyTime" : return 13077909;
                        case "lastAppearance" : return 9332634;
                        case "expirationTime" : return 2761244;
                        case "lastseenJobId" : return 16758311;
                        case "guid" : return 3184265;
                        case "deletedItem" : return 5597900;
                        case "archivedGuid" : return 13795723;
                        case "archivalTime" : return 7706459;
                        case "stubGuid" : return 11013207;
                        default: return 0;
                    }

                }

                /// <summary>
                /// Each branch must carry the same name, type and id as the matching entry in
                /// getAllFields. A new Fdef is created on every call, and an unknown id gives null.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    switch (fieldId % 10) {
                        case 0:
                           if(fieldId == 5597900) {
                              return new XmlManagedMsg.Fdef("deletedItem", XmlManagedMsg.PrimitiveType.Type_string,5597900 , false, false);
                           } else {
                              return null;
                           }
                        case 1:
                           if(fieldId == 16758311) {
                              // lastseenJobId is the only Type_int64. The string properties report
                              // Type_string and the ulong properties report Type_uint64.
                              return new XmlManagedMsg.Fdef("lastseenJobId", XmlManagedMsg.PrimitiveType.Type_int64,16758311 , false, false);
                           } else {
                              return null;
                           }
                        case 3:
                           if(fieldId == 6823593) {
                              // The name passed to Fdef is the property name that getNameToFieldId
                              // maps to the same id, so a round trip from name to id to definition
                              // returns the same name.
                              return new XmlManagedMsg.Fdef("origAppGUID", XmlManagedMsg.PrimitiveType.Type_string,6823593 , false, false);
                           }else if(fieldId == 13795723) {
                              return new XmlManagedMsg.Fdef("archivedGuid", XmlManagedMsg.PrimitiveType.Type_string,13795723 , false, false);
                           } else {
                              return null;
                           }
                        case 4:
                           if(fieldId == 9332634) {
                              return new XmlManagedMsg.Fdef("lastAppearance", XmlManagedMsg.PrimitiveType.Type_uint64,9332634 , false, false);
                           }else if(fieldId == 2761244) {
                              return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.Type_uint64,2761244 , false, false);
                           } else {
                              return null;
                           }
                        case 5:
                           if(fieldId == 3184265) {
                              return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.Type_string,3184265 , false, false);
                           } else {
                              return null;
                           }
                        case 7:
                           if(fieldId == 11013207) {
                              return new XmlManagedMsg.Fdef("stubGuid", XmlManagedMsg.PrimitiveType.Type_string,11013207 , false, false);
                           } else {
                              return null;
                           }
                        case 9:
                           if(fieldId == 13077909) {
                              return new XmlManagedMsg.Fdef("refCopyTime", XmlManagedMsg.PrimitiveType.Type_uint64,13077909 , false, false);
                           }else if(fieldId == 7706459) {
                              return new XmlManagedMsg.Fdef("archivalTime", XmlManagedMsg.PrimitiveType.Type_uint64,7706459 , false, false);
                           } else {
                              return null;
                           }
                        default:
                           return null;
                    }
                }

                /// <summary>
                /// Builds a new list on each call, in property declaration order rather than the
                /// remainder order the switches use. The caller receives ten entries and may change
                /// the list without affecting later calls.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields() {
                   List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
                   fieldList.Add(new XmlManagedMsg.Fdef("origAppGUID", XmlManagedMsg.PrimitiveType.Type_string,6823593 , false, false));
                   fieldList.Add(new XmlManagedMsg.Fdef("refCopyTime", XmlManagedMsg.PrimitiveType.Type_uint64,13077909 , false, false));
                   fieldList.Add(new XmlManagedMsg.Fdef("lastAppearance", XmlManagedMsg.PrimitiveType.Type_uint64,9332634 , false, false));
                   fieldList.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.Type_uint64,2761244 , false, false));
                   fieldList.Add(new XmlManagedMsg.Fdef("lastseenJobId", XmlManagedMsg.PrimitiveType.Type_int64,16758311 , false, false));
                   fieldList.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.Type_string,3184265 , false, false));
                   fieldList.Add(new XmlManagedMsg.Fdef("deletedItem", XmlManagedMsg.PrimitiveType.Type_string,5597900 , false, false));
                   fieldList.Add(new XmlManagedMsg.Fdef("archivedGuid", XmlManagedMsg.PrimitiveType.Type_string,13795723 , false, false));
                   fieldList.Add(new XmlManagedMsg.Fdef("archivalTime", XmlManagedMsg.PrimitiveType.Type_uint64,7706459 , false, false));
                   fieldList.Add(new XmlManagedMsg.Fdef("stubGuid", XmlManagedMsg.PrimitiveType.Type_string,11013207 , false, false));
                   return fieldList;
                }

                /// <summary>
                /// Every known id answers the same way, because each property carries the same two
                /// attributes. XmlAttributeAttribute gives a new XmlAttributeAttribute and
                /// DataMemberAttribute gives a new IMWSDataMember; any other attribute name, or an
                /// unknown id, returns null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    switch (fieldId % 10) {
                        // The branch layout copies getFieldValue. Adding a field means placing its
                        // id in the bucket of its last digit in getFieldValue, setFieldValue,
                        // getFieldDef and here, and also adding it to getNameToFieldId and
                        // getAllFields.
                        case 0:
                           if(fieldId == 5597900) {
                               switch(attributeName) {
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                     return new XmlManagedMsg.IMWSDataMember();
                                  default: return null;
                               }
                             } else {
                               return null;
                             }
                        case 1:
                           if(fieldId == 16758311) {
                               switch(attributeName) {
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                     return new XmlManagedMsg.IMWSDataMember();
                                  default: return null;
                               }
                             } else {
                               return null;
                             }
                        case 3:
                           if(fieldId == 6823593) {
                               switch(attributeName) {
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                     return new XmlManagedMsg.IMWSDataMember();
                                  default: return null;
                               }
                             }else if(fieldId == 13795723) {
                               switch(attributeName) {
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                     return new XmlManagedMsg.IMWSDataMember();
                                  default: return null;
                               }
                             } else {
                               return null;
                             }
                        case 4:
                           if(fieldId == 9332634) {
                               switch(attributeName) {
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                     return new XmlManagedMsg.IMWSDataMember();
                                  default: return null;
                               }
                             }else if(fieldId == 2761244) {
                               switch(attributeName) {
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                     return new XmlManagedMsg.IMWSDataMember();
                                  default: return null;
                               }
                             } else {
                               return null;
                             }
                        case 5:
                           if(fieldId == 3184265) {
                               switch(attributeName) {
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                     return new XmlManagedMsg.IMWSDataMember();
                                  default: return null;
                               }
                             } else {
                               return null;
                             }
                        case 7:
                           if(fieldId == 11013207) {
                               switch(attributeName) {
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                     return new XmlManagedMsg.IMWSDataMember();
                                  default: return null;
                               }
                             } else {
                               return null;
                             }
                        case 9:
                           if(fieldId == 13077909) {
                               switch(attributeName) {
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                     return new XmlManagedMsg.IMWSDataMember();
                                  default: return null;
                               }
                             }else if(fieldId == 7706459) {
                               switch(attributeName) {
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                     return new XmlManagedMsg.IMWSDataMember();
                                  default: return null;
                               }
                             } else {
                               return null;
                             }
                        default:
                           return null;
                    }
                }

                /// <summary>
                /// Returns new instances for the three supported names, with root element settings
                /// that repeat the XmlRoot attribute on the class. Any other name gives null.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                             return new XmlManagedMsg.IMWSDataContract();
                        case XmlManagedMsg.AttributeEnum.Serializable: 
                             return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                             return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GranularAgingData"){ Namespace="", IsNullable=false};
                        default: return null;
                    }
                }
 
            }
}
