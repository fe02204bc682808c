/*
 * Holds one prune entry made of six numeric values: five int and one long (JobId). Each value is
 * written as an XML attribute and has its own Specified flag that its setter raises. The overrides
 * of CSMessageBase expose the fields by numeric id: getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last digit,
 * then on the exact id. PruneJobs creates empty instances of this class through its
 * getElementInstance when it fills its JobInfo list. This class has no nested or list fields, so
 * its getElementInstance always yields null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class QPruneDataInfo : CSMessageBase {
        /// <summary>
        /// All six backing fields are value types, so an unassigned one reads 0 rather than null.
        /// Only its Specified flag shows whether it was ever set.
        /// </summary>
        private int ignoreCheckFlagsField;
        
        private int archGrpCopyIdField;
        
        private int archGrpIdField;
        
        private int commCellIdField;
        
        private long JobIdField;
        
        private int fileTypeField;

        [XmlAttribute]
        [DataMember]
		public int ignoreCheckFlags {
            get {
                return ignoreCheckFlagsField;
            }
            set {
                // Any assignment raises the flag, even assigning 0, so a set 0 can be told apart
                // from an untouched 0.
                ignoreCheckFlagsField = value;
                ignoreCheckFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded here and in the other is...Set properties. Each flag changes
        /// only through its value setter or its public Specified field.
        /// </summary>
        public bool isignoreCheckFlagsSet {
			get { return ignoreCheckFlagsFieldSpecified; }
			set {}
		}
        /// <summary>
        /// Public and XmlIgnore-marked like every other Specified field in this class. Clearing it
        /// by hand makes getFieldValue report the field as unset while the value stays.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ignoreCheckFlagsFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public int archGrpCopyId {
            get {
                return archGrpCopyIdField;
            }
            set {
                archGrpCopyIdField = value;
                archGrpCopyIdFieldSpecified = true;
            }
        }
        
        public bool isarchGrpCopyIdSet {
			get { return archGrpCopyIdFieldSpecified; }
			set {}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool archGrpCopyIdFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public int archGrpId {
            get {
                return archGrpIdField;
            }
            set {
                archGrpIdField = value;
                archGrpIdFieldSpecified = true;
            }
        }
        
        public bool isarchGrpIdSet {
			get { return archGrpIdFieldSpecified; }
			set {}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool archGrpIdFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public int commCellId {
            get {
                return commCellIdField;
            }
            set {
                commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
			get { return commCellIdFieldSpecified; }
			set {}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commCellIdFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public long JobId {
            get {
                return JobIdField;
            }
            set {
                JobIdField = value;
                JobIdFieldSpecified = true;
            }
        }
        
        public bool isJobIdSet {
			get { return JobIdFieldSpecified; }
			set {}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobIdFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public int fileType {
            get {
                return fileTypeField;
            }
            set {
                fileTypeField = value;
                fileTypeFieldSpecified = true;
            }
        }
        
        public bool isfileTypeSet {
			get { return fileTypeFieldSpecified; }
			set {}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileTypeFieldSpecified = false;
		#region ReflectionFunctions
        //===================================================================
        // getClassDef - return the Cdef object of the class
        //===================================================================
        public override Cdef getClassDef() {
          // A new Cdef on each call. Its number is one below the one PruneJobs uses and two below
          // the one QRegisterReqMsg uses.
          return new Cdef("QPruneDataInfo", "GalaxyOperationsDataContract", 83886385);
        }

        //===================================================================
        // getFieldValue - reflection function to get value by fieldId
        //===================================================================
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The ids group by last digit: 13826602, 4635032 and 2677462 all end in 2, 11042047 and
          // 1107017 end in 7, and 1522129 ends in 9. For example, 1107017 % 10 is 7, and the
          // second check inside case 7 selects commCellId.
          switch(fieldId % 10) {
            case 2:
              if (fieldId == 13826602) {
                 // Value fields are always copied out, even if never set. An untouched archGrpId
                 // gives fieldValue 0 and returns false.
                 fieldValue = archGrpId;
                 return archGrpIdFieldSpecified;
              }
              else
              if (fieldId == 4635032) {
                 fieldValue = JobId;
                 return JobIdFieldSpecified;
              }
              else
              if (fieldId == 2677462) {
                 fieldValue = fileType;
                 return fileTypeFieldSpecified;
              }
            break;
            case 7:
              if (fieldId == 11042047) {
                 fieldValue = archGrpCopyId;
                 return archGrpCopyIdFieldSpecified;
              }
              else
              if (fieldId == 1107017) {
                 fieldValue = commCellId;
                 return commCellIdFieldSpecified;
              }
            break;
            case 9:
              if (fieldId == 1522129) {
                 fieldValue = ignoreCheckFlags;
                 return ignoreCheckFlagsFieldSpecified;
              }
            break;
          }
          // Ids that match no field return false and leave fieldValue unchanged.
          return false;
        }
        
        //===================================================================
        // setFieldValue - reflection function to set value by fieldId
        //===================================================================
        public override void setFieldValue(int fieldId, object fieldValue) {
          // Each branch unboxes fieldValue to the exact field type. A boxed long for an int field,
          // a boxed int for JobId, or a string throws InvalidCastException, and null throws
          // NullReferenceException. Unknown ids are ignored.
          switch(fieldId % 10) {
            case 2:
              if (fieldId == 13826602) {
                 // Assigning through the property raises archGrpIdFieldSpecified. The same holds
                 // for every branch below.
                 archGrpId = (int)fieldValue;
              }
              else
              if (fieldId == 4635032) {
                 // Needs a boxed long. A literal such as 5 boxes as int and fails here, while 5L
                 // works.
                 JobId = (long)fieldValue;
              }
              else
              if (fieldId == 2677462) {
                 fileType = (int)fieldValue;
              }
            break;
            case 7:
              if (fieldId == 11042047) {
                 archGrpCopyId = (int)fieldValue;
              }
              else
              if (fieldId == 1107017) {
                 commCellId = (int)fieldValue;
              }
            break;
            case 9:
              if (fieldId == 1522129) {
                 ignoreCheckFlags = (int)fieldValue;
              }
            break;
          }
        }
        
        //===================================================================
        // getElementInstance - get empty object for collections
        //===================================================================
        public override Object getElementInstance(int fieldId) {
          // The switch has no cases, so every id, known or not, returns null.
          switch(fieldId % 10) {
          }
          return null;
        }
        
        //===================================================================
        // getNameToFieldId - get fieldId by name
        //===================================================================
        public override int getNameToFieldId(string fieldName) {
          // Exact, case-sensitive names. Unknown names and null give 0, and 0 % 10 is 0, a residue
          // none of the methods in this class handle, so an id of 0 falls through to false or
          // null.
          switch (fieldName) {
            case "ignoreCheckFlags":
              return 1522129;
            case "archGrpCopyId":
              return 11042047;
            case "archGrpId":
              return 13826602;
            case "commCellId":
              return 1107017;
            case "JobId":
              return 4635032;
            case "fileType":
              return 2677462;
          }
          return 0;
        } 
        //===================================================================
        // getFieldDef - return the Fdef object by fieldId
        //===================================================================
        public override Fdef getFieldDef(int fieldId) {
          // The definitions here must match the entries getAllFields builds for the same ids: same
          // name, type code and flags.
          switch (fieldId % 10) {
            case 2:
              if (fieldId == 13826602) {
                 return new Fdef("archGrpId", (PrimitiveType) 1, 13826602, false, false);
              }
              else
              if (fieldId == 4635032) {
                 // JobId carries type code 5. Every other field in this class carries 1, and each
                 // of those is an int.
                 return new Fdef("JobId", (PrimitiveType) 5, 4635032, false, false);
              }
              else
              if (fieldId == 2677462) {
                 return new Fdef("fileType", (PrimitiveType) 1, 2677462, false, false);
              }
            break;
            case 7:
              if (fieldId == 11042047) {
                 return new Fdef("archGrpCopyId", (PrimitiveType) 1, 11042047, false, false);
              }
              else
              if (fieldId == 1107017) {
                 return new Fdef("commCellId", (PrimitiveType) 1, 1107017, false, false);
              }
            break;
            case 9:
              if (fieldId == 1522129) {
                 return new Fdef("ignoreCheckFlags", (PrimitiveType) 1, 1522129, false, false);
              }
            break;
          }
          return null;
        }
        
        //===================================================================
        // getAllFields - return all the Fdef objects in the class instance
        //===================================================================
        public override List<Fdef> getAllFields() {
          // Lists the fields in declaration order, each in a new Fdef, with false for both flags
          // on every entry.
          List<Fdef> fieldList = new List<Fdef>();
          fieldList.Add( new Fdef("ignoreCheckFlags", (PrimitiveType) 1, 1522129, false, false));
          fieldList.Add( new Fdef("archGrpCopyId", (PrimitiveType) 1, 11042047, false, false));
          fieldList.Add( new Fdef("archGrpId", (PrimitiveType) 1, 13826602, false, false));
          fieldList.Add( new Fdef("commCellId", (PrimitiveType) 1, 1107017, false, false));
          fieldList.Add( new Fdef("JobId", (PrimitiveType) 5, 4635032, false, false));
          fieldList.Add( new Fdef("fileType", (PrimitiveType) 1, 2677462, false, false));
          return fieldList;
        }
        //===================================================================
        // getFieldAttribute - return a physical field attribute
        //===================================================================
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          // All six fields answer the same way: XMLATTR gives a new XmlAttributeAttribute,
          // IMWSDATAMEMBER gives a new IMWSDataMember, and every other kind, such as XMLELEM,
          // gives null. That matches the XmlAttribute and DataMember pair on each property.
          switch (fieldId % 10) {
            case 2:
              if (fieldId == 13826602) {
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
              else
              if (fieldId == 4635032) {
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
              else
              if (fieldId == 2677462) {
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
            case 7:
              if (fieldId == 11042047) {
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
              else
              if (fieldId == 1107017) {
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
            case 9:
              if (fieldId == 1522129) {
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
          // Reached when the id matches no field in its residue group, or falls in a residue this
          // class does not use.
          return null;
        }
        //===================================================================
        // getClassAttribute - return a physical class attribute
        //===================================================================
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          // Mirrors the class-level attributes: IMWSDataContract for DataContract, and the root
          // name, empty namespace and IsNullable=false from the XmlRoot declaration. Other kinds
          // return null.
          switch(attributeName) {
            case AttributeEnum.IMWSDATACONTRACT:
              IMWSDataContract IMWSDataContract = new IMWSDataContract();
              return IMWSDataContract;
            case AttributeEnum.SERIALIZABLE:
              SerializableAttribute SerializableAttribute = new System.SerializableAttribute();
              return SerializableAttribute;
            case AttributeEnum.XMLROOT:
              XmlRootAttribute XmlRootAttribute = new XmlRootAttribute("GalaxyOperations_QPruneDataInfo");
              XmlRootAttribute.Namespace = "";
              XmlRootAttribute.IsNullable = false;
              return XmlRootAttribute;
          }
          return null;
        }
        #endregion /*ReflectionFunctions*/
    }
}
