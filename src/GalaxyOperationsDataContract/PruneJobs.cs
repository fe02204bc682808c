/*
 * Holds a request to prune jobs: a list of QPruneDataInfo entries, written as repeated JobInfo
 * elements, plus a description written as an XML attribute. Each property setter also raises a
 * matching Specified flag, so code can tell an assigned value from one never touched. The methods
 * overriding CSMessageBase let code that holds only the base type work on fields by number.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then branch on that id. getAllFields, getClassDef and getClassAttribute
 * describe the class as a whole, and getElementInstance makes empty list entries for JobInfo.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_PruneJobs", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class PruneJobs : CSMessageBase {
        
        /// <summary>
        /// Stays null until JobInfo is assigned. getFieldValue hands out a new empty list when it
        /// is null but never stores that list here.
        /// </summary>
        private List<QPruneDataInfo> JobInfoField;
        
        private string descriptionField;

        [XmlElement("JobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyOperationsDataContract.QPruneDataInfo")]
        [DataMemberAttribute()]
        public List<QPruneDataInfo> JobInfo {
            get {
                return this.JobInfoField;
            }
            set {
                // The flag is raised for any assignment, including null, so isJobInfoSet reads
                // true after JobInfo = null.
                this.JobInfoField = value;
                this.JobInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded. The flag changes only through the JobInfo
        /// setter or by writing JobInfoFieldSpecified directly.
        /// </summary>
        public bool isJobInfoSet {
			get { return JobInfoFieldSpecified; }
			set {}
		}
        /// <summary>
        /// A public field, so callers can clear it after an assignment. XmlIgnore keeps it out of
        /// the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobInfoFieldSpecified = false;
        [XmlAttribute]
        [DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // Same rule as JobInfo: assigning null still marks description as set.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
			get { return descriptionFieldSpecified; }
			set {}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool descriptionFieldSpecified = false;
		#region ReflectionFunctions
        //===================================================================
        // getClassDef - return the Cdef object of the class
        //===================================================================
        public override Cdef getClassDef() {
          // A new Cdef is built on each call. Its number differs from the ones QPruneDataInfo and
          // QRegisterReqMsg use.
          return new Cdef("PruneJobs", "GalaxyOperationsDataContract", 83886386);
        }

        //===================================================================
        // getFieldValue - reflection function to get value by fieldId
        //===================================================================
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last decimal digit is only a first filter, and the exact id is checked inside each
          // case. For example, 8316395 % 10 is 5, which leads to the JobInfo check, and 3507196 %
          // 10 is 6, which leads to description. An id such as 8316385 also lands in case 5, fails
          // the exact check and returns false.
          switch(fieldId % 10) {
            case 5:
              if (fieldId == 8316395) {
                 // When the list is null the caller gets an empty list to work with and false,
                 // whatever the Specified flag says.
                 if (JobInfo == null) {
                    fieldValue = new List<QPruneDataInfo>();
                    return false;
                 } else {
                   fieldValue = JobInfo;
                 }
                 // A non-null list can still return false if JobInfoFieldSpecified was cleared
                 // directly after assignment.
                 return JobInfoFieldSpecified;
              }
            break;
            case 6:
              if (fieldId == 3507196) {
                 fieldValue = description;
                 return descriptionFieldSpecified;
              }
            break;
          }
          // Unknown ids leave fieldValue as the caller passed it.
          return false;
        }
        
        //===================================================================
        // setFieldValue - reflection function to set value by fieldId
        //===================================================================
        public override void setFieldValue(int fieldId, object fieldValue) {
          // Uses the same last-digit filter as getFieldValue. Ids that match no field are ignored
          // without error.
          switch(fieldId % 10) {
            case 5:
              if (fieldId == 8316395) {
                 // A value that is not a List<QPruneDataInfo> throws InvalidCastException. Going
                 // through the property raises JobInfoFieldSpecified even when fieldValue is null.
                 JobInfo = (List<QPruneDataInfo>) fieldValue;
              }
            break;
            case 6:
              if (fieldId == 3507196) {
                 description = (string) fieldValue;
              }
            break;
          }
        }
        
        //===================================================================
        // getElementInstance - get empty object for collections
        //===================================================================
        public override Object getElementInstance(int fieldId) {
          // Only JobInfo, the one list field, gets an element. Each call returns a fresh, empty
          // QPruneDataInfo, and every other id yields null.
          switch(fieldId % 10) {
            case 5:
              if (fieldId == 8316395) {
                 return new QPruneDataInfo();
              }
            break;
          }
          return null;
        }
        
        //===================================================================
        // getNameToFieldId - get fieldId by name
        //===================================================================
        public override int getNameToFieldId(string fieldName) {
          // Matching is exact and case-sensitive. Unknown names and null return 0, which matches
          // no id in the other methods.
          switch (fieldName) {
            case "JobInfo":
              return 8316395;
            case "description":
              return 3507196;
          }
          return 0;
        } 
        //===================================================================
        // getFieldDef - return the Fdef object by fieldId
        //===================================================================
        public override Fdef getFieldDef(int fieldId) {
          // The Fdef built here must agree with the entry for the same id in getAllFields.
          switch (fieldId % 10) {
            case 5:
              if (fieldId == 8316395) {
                 return new Fdef("JobInfo", (PrimitiveType) 13, 8316395, true, false);
              }
            break;
            case 6:
              if (fieldId == 3507196) {
                 return new Fdef("description", (PrimitiveType) 8, 3507196, false, false);
              }
            break;
          }
          return null;
        }
        
        //===================================================================
        // getAllFields - return all the Fdef objects in the class instance
        //===================================================================
        public override List<Fdef> getAllFields() {
          // Builds a new list on each call, with description first and JobInfo second. JobInfo is
          // the only entry with true as its fourth argument, and it is also the only List field.
          List<Fdef> fieldList = new List<Fdef>();
          fieldList.Add( new Fdef("description", (PrimitiveType) 8, 3507196, false, false));
          fieldList.Add( new Fdef("JobInfo", (PrimitiveType) 13, 8316395, true, false));
          return fieldList;
        }
        //===================================================================
        // getFieldAttribute - return a physical field attribute
        //===================================================================
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          // Each call builds a new attribute that mirrors what the property declares. Attribute
          // kinds a field does not carry return null, for example XMLATTR for JobInfo or XMLELEM
          // for description.
          switch (fieldId % 10) {
            case 5:
              if (fieldId == 8316395) {
                 switch(attributeName) {
                    case AttributeEnum.XMLELEM:
                      XmlElementAttribute XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("JobInfo");
                      XmlElementAttribute.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return XmlElementAttribute;
                    case AttributeEnum.LIST:
                      return new ListAttribute("GalaxyOperationsMsg.QPruneDataInfo");
                    case AttributeEnum.IMWSDATAMEMBER:
                      IMWSDataMember IMWSDataMember = new IMWSDataMember();
                      return IMWSDataMember;
                   default:
                      return null;
                  }
              }
            break;
            case 6:
              if (fieldId == 3507196) {
                 switch(attributeName) {
                    case AttributeEnum.XMLATTR:
                      XmlAttributeAttribute XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return XmlAttributeAttribute;
                    case AttributeEnum.IMWSDATAMEMBER:
                      IMWSDataMember IMWSDataMember = new IMWSDataMember();
                      return IMWSDataMember;
                   default:
                      return null;
                  }
              }
            break;
          }
          return null;
        }
        //===================================================================
        // getClassAttribute - return a physical class attribute
        //===================================================================
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          // Mirrors the class-level attributes: IMWSDataContract stands for DataContract, and the
          // root name, empty namespace and IsNullable=false match the XmlRoot declaration. Any
          // other kind returns null.
          switch(attributeName) {
            case AttributeEnum.IMWSDATACONTRACT:
              IMWSDataContract IMWSDataContract = new IMWSDataContract();
              return IMWSDataContract;
            case AttributeEnum.SERIALIZABLE:
              SerializableAttribute SerializableAttribute = new System.SerializableAttribute();
              return SerializableAttribute;
            case AttributeEnum.XMLROOT:
              XmlRootAttribute XmlRootAttribute = new XmlRootAttribute("GalaxyOperations_PruneJobs");
              XmlRootAttribute.Namespace = "";
              XmlRootAttribute.IsNullable = false;
              return XmlRootAttribute;
          }
          return null;
        }
        #endregion /*ReflectionFunctions*/
    }
}
