/*
 * Holds a request message with a list of job ids, two long values, an unsigned app type and two
 * strings. It describes those fields to the CSMessageBase machinery by integer field id. Every
 * property setter also raises a matching public Specified flag, and getFieldValue returns that
 * flag. So a field counts as present only once it has been assigned through its property or
 * through setFieldValue, or once its flag is set directly. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on fieldId % 10 and then compare the full id, while
 * getNameToFieldId and getAllFields bind the same names to the same ids, so a new field has to be
 * added to all of them together.
 */
namespace IndexingDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;

    /* Message class for Indexing_FetchPendingJobLogInfoReq */
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FetchPendingJobLogInfoReq", Namespace = "", IsNullable = false)]
    /* Start 4. Datacontract Interface for serializing/deserializing WCF specific messages. */
    [System.Runtime.Serialization.DataContractAttribute()]
    /* End 4. Datacontract Interface for serializing/deserializing WCF specific messages. */
    public class FetchPendingJobLogInfoReq : CSMessageBase {
   /// <summary>
   /// Backing list for jobIds, null until assigned; while it is null, getFieldValue hands back a
   /// new empty list instead of null.
   /// </summary>
   private System.Collections.Generic.List<long> jobIdsField;

        private long lastPlayedJobEndTimeField;

        private uint appTypeField;

        private string dbNameField;

        private string dbGroupField;
        /// <summary>
        /// Presence flags, one per field, all false on construction; being public, they can be set
        /// or cleared without touching the value, and getFieldValue reports whatever they hold.
        /// </summary>
        public bool jobIdsFieldSpecified = false;
        public bool lastPlayedJobEndTimeFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool dbNameFieldSpecified = false;
        public bool dbGroupFieldSpecified = false;
        
        /// <summary>
        /// Handled like the fields above: only the lastCompletedJobId setter or a direct write
        /// raises lastCompletedJobIdFieldSpecified.
        /// </summary>
        private long lastCompletedJobIdField;
        public bool lastCompletedJobIdFieldSpecified = false;
        
        /// <summary>
        /// Leaves every value at its type default and every Specified flag false, so a fresh
        /// request reports no field as set.
        /// </summary>
        public FetchPendingJobLogInfoReq() {
        	
        }
        /* Property Set method to set the isSpecified field variables */
        
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
  
  [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> jobIds {
            // Returns the stored list itself, so a caller adding ids to it changes this message
            // without raising jobIdsFieldSpecified.
            get {
                return this.jobIdsField;
            }
            // Assigning null or an empty list still marks jobIds as specified; presence comes from
            // the flag, not from the content.
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
          
        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assigned value, so the flag
        /// changes only through jobIds or the public field.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastPlayedJobEndTime {
            get {
                return this.lastPlayedJobEndTimeField;
            }
            // Writing 0 still raises the flag, which is how an explicit zero is told apart from an
            // unset value that also reads 0.
            set {
                this.lastPlayedJobEndTimeField = value;
                this.lastPlayedJobEndTimeFieldSpecified = true;
            }
        }
          
        public bool islastPlayedJobEndTimeSet {
            get {
                return this.lastPlayedJobEndTimeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appType {
            get {
                return this.appTypeField;
            }
            // As with the long fields, an explicit 0 counts as specified, while an untouched
            // appType also reads 0 but reports false.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
          
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            // A null string assigned here is still recorded as specified, and getFieldValue will
            // return null together with true.
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
          
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbGroup {
            get {
                return this.dbGroupField;
            }
            set {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }
          
        public bool isdbGroupSet {
            get {
                return this.dbGroupFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastCompletedJobId {
            get {
                return this.lastCompletedJobIdField;
            }
            set {
                this.lastCompletedJobIdField = value;
                this.lastCompletedJobIdFieldSpecified = true;
            }
        }
          
        public bool islastCompletedJobIdSet {
            get {
                return this.lastCompletedJobIdFieldSpecified;
            }
            set {}
        }
   
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override  XmlManagedMsg.Cdef
        getClassDef() {
            return new XmlManagedMsg.Cdef("FetchPendingJobLogInfoReq", 
                                          "IndexingDataContract", 805753388);
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// caller gets both the value and whether it was set. The switch narrows on the last
        /// decimal digit and the inner ifs match the full id: 2854331 % 10 = 1 reaches case 1 and
        /// matches jobIds. An unknown id, including a negative one whose remainder is negative,
        /// returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
             int i = fieldId % 10;
             switch(i) {
                 case 0:
                     if (fieldId == 6708660) {
                         // The long is boxed into fieldValue, so a caller unboxing it must cast to
                         // long, not int.
                         fieldValue = this.lastPlayedJobEndTime;
                         return this.lastPlayedJobEndTimeFieldSpecified;
                     }
                     else { 
                         return false;
                     }
                 case 1:
                     if (fieldId == 2854331) {
                         // A null list comes back as a new empty list with false, even if the flag
                         // was raised by assigning null, so callers never receive null for jobIds.
                         if (((this.jobIds) != (null))) {
                             fieldValue = this.jobIds;
                             return this.jobIdsFieldSpecified;
                         }
                         else {
                             fieldValue = new System.Collections.Generic.List<long>();
                             return false;
                         }
                     }
                     else if (fieldId == 11371771) {
                         // appType shares the last digit with jobIds (11371771 % 10 = 1), so only
                         // the full comparison tells them apart.
                         fieldValue = this.appType;
                         return this.appTypeFieldSpecified;
                     }
                     else { 
                         return false;
                     }
                 case 5:
                     if (fieldId == 2955875) {
                         fieldValue = this.lastCompletedJobId;
                         return this.lastCompletedJobIdFieldSpecified;
                     }
                     else { 
                         return false;
                     }
                 case 7:
                     // dbName (3050537) and dbGroup (4724897) both end in 7, so the full id
                     // decides which string is returned; either may be null with a true flag.
                     if (fieldId == 3050537) {
                         fieldValue = this.dbName;
                         return this.dbNameFieldSpecified;
                     }
                     else if (fieldId == 4724897) {
                         fieldValue = this.dbGroup;
                         return this.dbGroupFieldSpecified;
                     }
                     else { 
                         return false;
                     }
             }
         // Reached for last digits with no case, such as 2, 3, 4, 6, 8 or 9, and for negative
         // remainders.
         return false;
        }
        

        /// <summary>
        /// Stores fieldValue through the property, so the Specified flag is raised as well. The
        /// casts unbox exactly: a boxed int passed for a long field, or an int for appType, throws
        /// InvalidCastException, and null for a long or uint field throws NullReferenceException.
        /// Null for jobIds, dbName or dbGroup is stored and marks the field specified. Ids that
        /// match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
             int i = fieldId % 10;
             switch(i) {
                 case 0:
                     if (fieldId == 6708660) {
                         this.lastPlayedJobEndTime = ((long)(fieldValue));
                     }
                 break;
                 case 1:
                     if (fieldId == 2854331) {
                         this.jobIds = ((System.Collections.Generic.List<long>)(fieldValue));
                     }
                     else if (fieldId == 11371771) {
                         this.appType = ((uint)(fieldValue));
                     }
                 break;
                 case 5:
                     if (fieldId == 2955875) {
                         this.lastCompletedJobId = ((long)(fieldValue));
                     }
                 break;
                 case 7:
                     if (fieldId == 3050537) {
                         this.dbName = ((string)(fieldValue));
                     }
                     else if (fieldId == 4724897) {
                         this.dbGroup = ((string)(fieldValue));
                     }
                 break;
             }
        }
        

        /// <summary>
        /// The switch has no cases, so every id yields null; the only list here holds long values,
        /// not nested message objects that would need creating.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
             int i = fieldId % 10;
             switch(i) {
             };
         return null;
        }
        

        /// <summary>
        /// Maps a field name to the id the other lookups accept, comparing with case-sensitive
        /// ordinal string equality. An unknown or null name returns 0; 0 % 10 = 0 reaches case 0
        /// but fails the 6708660 comparison, so getFieldDef(0) gives null and getFieldValue(0, ...)
        /// gives false.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
             if ("jobIds" == fieldName) {
                 return 2854331;
             }
             else if ("lastPlayedJobEndTime" == fieldName) {
                 return 6708660;
             }
             else if ("appType" == fieldName) {
                 return 11371771;
             }
             else if ("dbName" == fieldName) {
                 return 3050537;
             }
             else if ("dbGroup" == fieldName) {
                 return 4724897;
             }
             else if ("lastCompletedJobId" == fieldName) {
                 return 2955875;
             }
    
             return 0;
        }
        

        /// <summary>
        /// Returns a new descriptor of name, primitive type, id and two flags, or null for an
        /// unknown id; the fourth argument is true only for jobIds, the one list field.
        /// </summary>
        public override  XmlManagedMsg.Fdef
        getFieldDef(int fieldId) {
             int i = fieldId % 10;
             switch(i) {
                 case 0:
                     if (fieldId == 6708660) {
                         return new XmlManagedMsg.Fdef("lastPlayedJobEndTime", 
                             XmlManagedMsg.PrimitiveType.DT_LONG, 6708660, false, false);
                     }
                     else { 
                         return null;
                     }
                 case 1:
                     // jobIds reports DT_LONG, the type of its elements, together with the true
                     // flag that only the list field carries.
                     if (fieldId == 2854331) {
                         return new XmlManagedMsg.Fdef("jobIds", 
                             XmlManagedMsg.PrimitiveType.DT_LONG, 2854331, true, 
                             false);
                     }
                     else if (fieldId == 11371771) {
                         return new XmlManagedMsg.Fdef("appType", 
                             XmlManagedMsg.PrimitiveType.DT_UINT, 11371771, false, 
                             false);
                     }
                     else { 
                         return null;
                     }
                 case 5:
                     if (fieldId == 2955875) {
                         return new XmlManagedMsg.Fdef("lastCompletedJobId", 
                             XmlManagedMsg.PrimitiveType.DT_LONG, 2955875, false, 
                             false);
                     }
                     else { 
                         return null;
                     }
                 case 7:
                     if (fieldId == 3050537) {
                         return new XmlManagedMsg.Fdef("dbName", 
                             XmlManagedMsg.PrimitiveType.DT_STRING, 3050537, false, 
                             false);
                     }
                     else if (fieldId == 4724897) {
                         return new XmlManagedMsg.Fdef("dbGroup", 
                             XmlManagedMsg.PrimitiveType.DT_STRING, 4724897, false, 
                             false);
                     }
                     else { 
                         return null;
                     }
             }
         return null;
        }
        
        public override System.Collections.Generic.List
                     <XmlManagedMsg.Fdef>
        getAllFields() {
             // Builds a new list on each call with the same six descriptors getFieldDef returns.
             // They are not in declaration order, and jobIds comes last, which is the sequence any
             // caller iterating the fields will see.
             System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = 
               new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                  all_fields.Add(new XmlManagedMsg.Fdef("lastPlayedJobEndTime", 
                                 XmlManagedMsg.PrimitiveType.DT_LONG, 6708660, false, 
                                 false));
                  all_fields.Add(new XmlManagedMsg.Fdef("appType", 
                                 XmlManagedMsg.PrimitiveType.DT_UINT, 11371771, false, 
                                 false));
                  all_fields.Add(new XmlManagedMsg.Fdef("dbName", 
                                 XmlManagedMsg.PrimitiveType.DT_STRING, 3050537, false, 
                                 false));
                  all_fields.Add(new XmlManagedMsg.Fdef("dbGroup", 
                                 XmlManagedMsg.PrimitiveType.DT_STRING, 4724897, false, 
                                 false));
                  all_fields.Add(new XmlManagedMsg.Fdef("lastCompletedJobId", 
                                 XmlManagedMsg.PrimitiveType.DT_LONG, 2955875, false, 
                                 false));
                  all_fields.Add(new XmlManagedMsg.Fdef("jobIds", 
                                 XmlManagedMsg.PrimitiveType.DT_LONG, 2854331, true, 
                                 false));
              return all_fields;
        }
        

        /// <summary>
        /// Creates new instances matching the attributes declared on each property. Scalar fields
        /// answer XMLMSG_NAMESPACE_ATTR with XmlAttributeAttribute, jobIds answers
        /// XMLMSG_NAMESPACE_ELEMENT and CLASS_NAME_ATTR, and every field answers XMLMSG_WCF_ATTR
        /// with IMWSDataMember. Any other kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             int i = fieldId % 10;
             switch(i) {
                 case 0:
                     if (fieldId == 6708660) {
                         switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.XMLMSG_NAMESPACE_ATTR:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.XMLMSG_WCF_ATTR:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                     }
                     else { 
                         return null;
                     }
                 case 1:
                     if (fieldId == 2854331) {
                         switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.XMLMSG_NAMESPACE_ELEMENT:
                                 // Keep this in step with the XmlElementAttribute and
                                 // ListAttribute on the jobIds property.
                                 return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.CLASS_NAME_ATTR:
                                 return new XmlManagedMsg.ListAttribute("long");
                             case XmlManagedMsg.AttributeEnum.XMLMSG_WCF_ATTR:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                     }
                     else if (fieldId == 11371771) {
                         switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.XMLMSG_NAMESPACE_ATTR:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.XMLMSG_WCF_ATTR:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                     }
                     else { 
                         return null;
                     }
                 case 5:
                     if (fieldId == 2955875) {
                         switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.XMLMSG_NAMESPACE_ATTR:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.XMLMSG_WCF_ATTR:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                     }
                     else { 
                         return null;
                     }
                 case 7:
                     if (fieldId == 3050537) {
                         switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.XMLMSG_NAMESPACE_ATTR:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.XMLMSG_WCF_ATTR:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                     }
                     else if (fieldId == 4724897) {
                         switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.XMLMSG_NAMESPACE_ATTR:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.XMLMSG_WCF_ATTR:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                     }
                     else { 
                         return null;
                     }
             }
         return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes by kind, and null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.XMLMSG_WCF_CLASS_ATTR:
                     return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.XMLMSG_SERIALIZABLE:
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XMLMSG_NAMESPACE_ROOT:
                     // The root element name and empty namespace here must match the
                     // XmlRootAttribute on the class declaration.
                     return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchPendingJobLogInfoReq") { Namespace="", 
         IsNullable = false };
             }
         return null;
        }
    }    
}
