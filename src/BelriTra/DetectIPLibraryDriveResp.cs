/*
 * Response message that returns a list of drive id strings, a list of drive entries and an error
 * object, each exposed as a property and through the id-keyed field interface inherited from
 * CSMessageBase. Each property setter raises that field's public Specified flag, and getFieldValue
 * reports the flag so callers can tell assigned fields from empty ones. The id-based methods
 * choose a field by fieldId % 10 and then by exact id; getNameToFieldId supplies those ids from
 * element names, and getAllFields lists the three field descriptions in declaration order.
 * getElementInstance provides blank drive entries for rebuilding driveInfoList but none for the
 * string list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace BelriTra {
	/// <summary>
	/// IPLibrary ConnectionProperties
	/// </summary>
	[Serializable]
  [XmlRoot("EVGui_DetectIPLibraryDriveResp", Namespace="", IsNullable=false)]
  [DataContract]
	public class DetectIPLibraryDriveResp: CSMessageBase {
    /// <summary>
    /// List of Drive Ids
    /// </summary>
    private List<string> driveIdListField;

    ///<summary>
    /// Drive Id
    ///</summary>
    [System.Xml.Serialization.XmlElement("driveIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [DataMember]
		public List<string> driveIdList {
			get {
				return this.driveIdListField;
			}
			set {
        this.driveIdListField = value; 
        // Any assignment, null included, marks driveIdList as specified.
        driveIdListFieldSpecified = true;
			}
		}

    /// <summary>
    /// Check if driveIdList is Set
    /// </summary>
    public bool isdriveIdListSet {
      get {
        return this.driveIdListFieldSpecified;
      }
      // Assigning to this property is ignored; the flag follows driveIdList assignments or direct
      // writes to driveIdListFieldSpecified.
      set {
      }
    }
    
    /// <summary>
    /// List of Drive Properties
    /// </summary>
    private List<IPLibraryDriveInfo> driveInfoListField;

    ///<summary>
    /// Drive Property
    ///</summary>
    [System.Xml.Serialization.XmlElement("driveInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("BelriTra.IPLibraryDriveInfo")]
    [DataMember]
		public List<IPLibraryDriveInfo> driveInfoList {
			get {
				return this.driveInfoListField;
			}
			set {
        this.driveInfoListField = value; 
        // The list is stored by reference and the flag is raised whether or not the value is null.
        driveInfoListFieldSpecified = true;
			}
		}

    /// <summary>
    /// Check if driveInfoList is Set
    /// </summary>
    public bool isdriveInfoListSet {
      get {
        return this.driveInfoListFieldSpecified;
      }
      // Writes here have no effect on driveInfoListFieldSpecified.
      set {
      }
    }
    
    /// <summary>
    /// error code
    /// </summary>
    private GenericResp errorField;

    ///<summary>
    /// error code
    ///</summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
        this.errorField = value; 
        // Assigning an error, even null, sets errorFieldSpecified to true.
        errorFieldSpecified = true;
			}
		}

    /// <summary>
    /// Check if error is Set
    /// </summary>
    public bool iserrorSet {
      get {
        return this.errorFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Get Cdef for DetectIPLibraryDriveResp
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      // The class name, namespace and number are fixed constants for this type.
      return new XmlManagedMsg.Cdef("DetectIPLibraryDriveResp", "BelriTra", 230938953);
    }
    
    /// <summary>
		/// Get field value
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Buckets by last digit: 6510102 gives 2, 12898824 gives 4 and 15917699 gives 9, and each
      // bucket holds exactly one id. Any other remainder, or a matching digit with a different id,
      // returns false.
      switch(fieldId % 10) {
        case 2:
          if (fieldId==6510102) {
          // driveInfoList
            if (driveInfoList == null) {
              // A null field still yields a non-null empty list in fieldValue, paired with a false
              // result.
              fieldValue = new List<IPLibraryDriveInfo>();
              return false;
            }
            fieldValue = driveInfoList;
            return driveInfoListFieldSpecified;
          }

          return false;
        case 4:
          if (fieldId==12898824) {
          // error
            if (error == null) {
              // A missing error is reported as a new blank GenericResp with false, never as null.
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = error;
            return errorFieldSpecified;
          }

          return false;
        case 9:
          if (fieldId==15917699) {
          // driveIdList
            if (driveIdList == null) {
              // An unset id list comes back as an empty List<string> with false.
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = driveIdList;
            // Returns the Specified flag, so a non-null list whose flag was cleared reads as not
            // set.
            return driveIdListFieldSpecified;
          }

          return false;
      }
      return false; 
    }


    /// <summary>
		/// Sets the value
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
      // Unknown ids are ignored. The cast throws InvalidCastException on a wrong type, and null is
      // stored through the setter with its flag raised.
      switch(fieldId % 10) {
        case 2:
          if (fieldId==6510102) {
            this.driveInfoList= (List<IPLibraryDriveInfo>) fieldValue;
          }
          break;
        case 4:
          if (fieldId==12898824) {
            this.error= (GenericResp)fieldValue;
          }
          break;
        case 9:
          if (fieldId==15917699) {
            this.driveIdList= (List<string>) fieldValue;
          }
          break;
      }
    }

    /// <summary>
		/// Gets element type instance which is needed during the 
		/// deserialization of collection field
		/// </summary>
		public override object getElementInstance(int fieldId) {
      // Only the drive entry list needs a blank element; driveIdList and error both fall through
      // to null.
      switch(fieldId % 10) {
        case 2:
          if (fieldId==6510102)
          // driveInfoList
            return new IPLibraryDriveInfo();

          return null;
      }

      return null; 
    }

    /// <summary>
		/// Gets fieldId for the given field name
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
      // Lookup is exact and case-sensitive; a name that matches none of the three fields returns
      // 0.
      switch(fieldName) {
        // Field: driveIdList
        case "driveIdList":
          return 15917699;

        // Field: driveInfoList
        case "driveInfoList":
          return 6510102;

        // Field: error
        case "error":
          return 12898824;

      }

      return 0; 
    }

    /// <summary>
    /// Get field information for the given fieldId
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Same buckets as getFieldValue. The string list uses type code 8, the others 13, and the
      // fourth Fdef argument is true for the two list fields only.
      switch(fieldId % 10) {
        case 2:
          if (fieldId==6510102) {
          // driveInfoList
            return new XmlManagedMsg.Fdef("driveInfoList", (XmlManagedMsg.PrimitiveType)13, 6510102, true, false);
          }

          return null;
        case 4:
          if (fieldId==12898824) {
          // error
            return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false);
          }

          return null;
        case 9:
          if (fieldId==15917699) {
          // driveIdList
            return new XmlManagedMsg.Fdef("driveIdList", (XmlManagedMsg.PrimitiveType)8, 15917699, true, false);
          }

          return null;
      }

      return null;
    }
    
    /// <summary>
    /// Get all fields information in this class
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // Built fresh on every call in declaration order: driveIdList, driveInfoList, error.
      List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

      // driveIdList
      fields.Add(new XmlManagedMsg.Fdef("driveIdList", (XmlManagedMsg.PrimitiveType)8, 15917699, true, false));

      // driveInfoList
      fields.Add(new XmlManagedMsg.Fdef("driveInfoList", (XmlManagedMsg.PrimitiveType)13, 6510102, true, false));

      // error
      fields.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false));

      return fields;
    }
    
    /// <summary>
    /// returns attribute values for the given field id
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // A new attribute object is returned on each call. ListAttribute is answered only for the
      // two list fields, and an unknown id or attribute kind gives null.
      switch(fieldId % 10) {
        case 2:
          if (fieldId==6510102) {
          // driveInfoList
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.FormAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("driveInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new ListAttribute("EVGuiMsg.IPLibraryDriveInfo");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }

          return null;
        case 4:
          if (fieldId==12898824) {
          // error
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.FormAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }

          return null;
        case 9:
          if (fieldId==15917699) {
          // driveIdList
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.FormAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("driveIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }

          return null;
      }

      return null;
    }
    
    /// <summary>
    /// returns attribute values for the given class
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Only IMWSDataContract, Serializable and XmlRootAttribute are answered at class level;
      // every other kind gives null.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("EVGui_DetectIPLibraryDriveResp") { Namespace="", IsNullable=false };
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Specifies if driveIdList was set
    /// </summary>
    public bool driveIdListFieldSpecified = false;
    /// <summary>
    /// Specifies if driveInfoList was set
    /// </summary>
    public bool driveInfoListFieldSpecified = false;
    /// <summary>
    /// Specifies if error was set
    /// </summary>
    public bool errorFieldSpecified = false;
  }
}
