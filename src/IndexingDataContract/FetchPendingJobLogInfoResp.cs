/*
 * Holds a response message with an error message, an unsigned error code and a list of
 * JobArchFileInfo entries, and exposes them to the CSMessageBase machinery by integer field id.
 * Each property setter raises a public Specified flag that getFieldValue reports, so presence
 * depends on assignment, not on the value. The id lookups switch on fieldId % 10 and then compare
 * the full id, and getElementInstance supplies new JobArchFileInfo objects for the one list of
 * nested messages. Every switch, getNameToFieldId and getAllFields must agree on names and ids.
 */
namespace IndexingDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;

    /* Message class for Indexing_FetchPendingJobLogInfoResp */
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FetchPendingJobLogInfoResp", Namespace = "", IsNullable = false)]
    /* Start 4. Datacontract Interface for serializing/deserializing WCF specific messages. */
    [System.Runtime.Serialization.DataContractAttribute()]
    /* End 4. Datacontract Interface for serializing/deserializing WCF specific messages. */
    public class FetchPendingJobLogInfoResp : CSMessageBase {
   private string errorMessageField;

        /// <summary>
        /// The explicit 0 equals the default. An unassigned errorCode still reads 0 with a false
        /// flag, so use iserrorCodeSet rather than the value to tell an unset code from an explicit
        /// 0.
        /// </summary>
        private uint errorCodeField = 0;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; while null, getFieldValue reports it as a new empty list with
        /// false.
        /// </summary>
        private System.Collections.Generic.List<JobArchFileInfo> jobLogInfoField;
        public bool jobLogInfoFieldSpecified = false;
        
        public FetchPendingJobLogInfoResp() {
        	
        }
        /* Property Set method to set the isSpecified field variables */
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null still marks errorMessage as specified, so getFieldValue can return
            // null together with true.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
          
        /// <summary>
        /// Read-only view of the flag; the empty setter discards any assigned value.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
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
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute("jobLogInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.JobArchFileInfo")]
  
  [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobArchFileInfo> jobLogInfo {
            // Returns the live list, so adding entries through it does not raise
            // jobLogInfoFieldSpecified.
            get {
                return this.jobLogInfoField;
            }
            set {
                this.jobLogInfoField = value;
                this.jobLogInfoFieldSpecified = true;
            }
        }
          
        public bool isjobLogInfoSet {
            get {
                return this.jobLogInfoFieldSpecified;
            }
            set {}
        }
   
        public override  XmlManagedMsg.Cdef
        getClassDef() {
            return new XmlManagedMsg.Cdef("FetchPendingJobLogInfoResp", 
                                          "IndexingDataContract", 819164162);
        }


        /// <summary>
        /// Writes the value into fieldValue and returns the Specified flag. errorCode (10268693)
        /// and jobLogInfo (14284693) both end in 3, so case 3 compares the full id, while
        /// errorMessage (12053727) is alone in case 7. Unknown ids return false and leave
        /// fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
             int i = fieldId % 10;
             switch(i) {
                 case 3:
                     if (fieldId == 10268693) {
                         fieldValue = this.errorCode;
                         return this.errorCodeFieldSpecified;
                     }
                     else if (fieldId == 14284693) {
                         // A null list is replaced by a new empty list with false, even when the
                         // flag was raised by assigning null.
                         if (((this.jobLogInfo) != (null))) {
                             fieldValue = this.jobLogInfo;
                             return this.jobLogInfoFieldSpecified;
                         }
                         else {
                             fieldValue = new System.Collections.Generic.List<JobArchFileInfo>();
                             return false;
                         }
                     }
                     else { 
                         return false;
                     }
                 case 7:
                     if (fieldId == 12053727) {
                         fieldValue = this.errorMessage;
                         return this.errorMessageFieldSpecified;
                     }
                     else { 
                         return false;
                     }
             }
         return false;
        }
        

        /// <summary>
        /// Assigns through the property so the flag rises. errorCode needs a boxed uint exactly and
        /// jobLogInfo a List&lt;JobArchFileInfo&gt;, otherwise the cast throws; null for errorCode
        /// throws NullReferenceException. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
             int i = fieldId % 10;
             switch(i) {
                 case 3:
                     if (fieldId == 10268693) {
                         this.errorCode = ((uint)(fieldValue));
                     }
                     else if (fieldId == 14284693) {
                         this.jobLogInfo = ((System.Collections.Generic.List<JobArchFileInfo>)(fieldValue));
                     }
                 break;
                 case 7:
                     if (fieldId == 12053727) {
                         this.errorMessage = ((string)(fieldValue));
                     }
                 break;
             }
        }
        

        /// <summary>
        /// Supplies a new JobArchFileInfo for the jobLogInfo id, for a caller filling one element
        /// of that list; any other id gives null, including errorCode, which shares the digit 3.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
             int i = fieldId % 10;
             switch(i) {
                 case 3:
                     if (fieldId == 14284693) {
                         return new JobArchFileInfo();
                     }
                     else { 
                         return null;
                     }
             }
         return null;
        }
        

        /// <summary>
        /// Case-sensitive name-to-id lookup. An unknown or null name returns 0, and 0 % 10 = 0 has
        /// no case in this class, so the id-based lookups return null or false for it.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
             if ("errorMessage" == fieldName) {
                 return 12053727;
             }
             else if ("errorCode" == fieldName) {
                 return 10268693;
             }
             else if ("jobLogInfo" == fieldName) {
                 return 14284693;
             }
    
             return 0;
        }
        

        /// <summary>
        /// jobLogInfo is described as DT_CLASS with the true fourth argument that only the list
        /// field carries; unknown ids give null.
        /// </summary>
        public override  XmlManagedMsg.Fdef
        getFieldDef(int fieldId) {
             int i = fieldId % 10;
             switch(i) {
                 case 3:
                     if (fieldId == 10268693) {
                         return new XmlManagedMsg.Fdef("errorCode", 
                             XmlManagedMsg.PrimitiveType.DT_UINT, 10268693, false, 
                             false);
                     }
                     else if (fieldId == 14284693) {
                         return new XmlManagedMsg.Fdef("jobLogInfo", 
                             XmlManagedMsg.PrimitiveType.DT_CLASS, 14284693, true, 
                             false);
                     }
                     else { 
                         return null;
                     }
                 case 7:
                     if (fieldId == 12053727) {
                         return new XmlManagedMsg.Fdef("errorMessage", 
                             XmlManagedMsg.PrimitiveType.DT_STRING, 12053727, false, 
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
             // Builds a new list on each call with the three descriptors, in declaration order.
             System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = 
               new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                  all_fields.Add(new XmlManagedMsg.Fdef("errorMessage", 
                                 XmlManagedMsg.PrimitiveType.DT_STRING, 12053727, false, 
                                 false));
                  all_fields.Add(new XmlManagedMsg.Fdef("errorCode", 
                                 XmlManagedMsg.PrimitiveType.DT_UINT, 10268693, false, 
                                 false));
                  all_fields.Add(new XmlManagedMsg.Fdef("jobLogInfo", 
                                 XmlManagedMsg.PrimitiveType.DT_CLASS, 14284693, true, 
                                 false));
              return all_fields;
        }
        

        /// <summary>
        /// Creates new instances matching each property's declared attributes:
        /// XmlAttributeAttribute for the scalar fields, XmlElementAttribute and a list attribute
        /// for jobLogInfo, and IMWSDataMember for every field. Any other kind or unknown id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             int i = fieldId % 10;
             switch(i) {
                 case 3:
                     if (fieldId == 10268693) {
                         switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.XMLMSG_NAMESPACE_ATTR:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.XMLMSG_WCF_ATTR:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                     }
                     else if (fieldId == 14284693) {
                         switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.XMLMSG_NAMESPACE_ELEMENT:
                                 // Keep this in step with the XmlElementAttribute on the
                                 // jobLogInfo property.
                                 return new System.Xml.Serialization.XmlElementAttribute("jobLogInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.CLASS_NAME_ATTR:
                                 return new XmlManagedMsg.ListAttribute("IndexingMsg.JobArchFileInfo");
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
                     if (fieldId == 12053727) {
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
                     return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchPendingJobLogInfoResp") { Namespace="", 
         IsNullable = false };
             }
         return null;
        }
    }    
}
