/*
 * Response message that returns a list of drive id strings, the library, a list of drive entries
 * and an error object, each reachable as a property and through the id-keyed field interface
 * inherited from CSMessageBase. Property setters store the value and raise that field's public
 * Specified flag, and getFieldValue hands the flag back so callers can tell an assigned field from
 * an empty one. The id-based methods select a field by fieldId % 10 and then by exact id,
 * getNameToFieldId maps element names to those ids, and getAllFields describes all four fields.
 * When a collection is read back, getElementInstance supplies blank drive entries but returns
 * nothing for the string id list.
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
  [XmlRoot("EVGui_CreateIPLibraryResp", Namespace="", IsNullable=false)]
  [DataContract]
	public class CreateIPLibraryResp: CSMessageBase {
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
        // The flag is raised on every assignment, null included, so "specified" means "assigned at
        // least once", not "non-null".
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
      // Writes are ignored; only the driveIdList setter or a direct write to
      // driveIdListFieldSpecified changes what this reports.
      set {
      }
    }
    
    /// <summary>
    /// Library
    /// </summary>
    private LibraryEntity libraryField;

    ///<summary>
    /// Library
    ///</summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
		public LibraryEntity library {
			get {
				return this.libraryField;
			}
			set {
        this.libraryField = value; 
        // Same rule as the other setters: a null library assigned here still leaves
        // libraryFieldSpecified true.
        libraryFieldSpecified = true;
			}
		}

    /// <summary>
    /// Check if library is Set
    /// </summary>
    public bool islibrarySet {
      get {
        return this.libraryFieldSpecified;
      }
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
        // Assigning a list stores the caller's instance, so later changes to that list show
        // through this message.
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
        // The error object is tracked like any other field; assigning it, even as null, marks it
        // specified.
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
      // Setting this property has no effect; read errorFieldSpecified or assign error instead.
      set {
      }
    }
    
    /// <summary>
    /// Get Cdef for CreateIPLibraryResp
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      // The class name, namespace and number are constants for this message type.
      return new XmlManagedMsg.Cdef("CreateIPLibraryResp", "BelriTra", 230092776);
    }
    
    /// <summary>
		/// Get field value
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit picks the bucket: 6510102 gives 2, 12898824 gives 4, 15213755 gives 5 and
      // 15917699 gives 9. Each bucket then checks one exact id, so an id like 22 with the right
      // digit but the wrong value still returns false.
      switch(fieldId % 10) {
        case 2:
          if (fieldId==6510102) {
          // driveInfoList
            if (driveInfoList == null) {
              // For a null field the out value is a new empty object of the field's type and the
              // result is false; callers get something non-null either way.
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
              // A missing error produces a blank GenericResp rather than null, together with a
              // false result.
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = error;
            return errorFieldSpecified;
          }

          return false;
        case 5:
          if (fieldId==15213755) {
          // library
            if (library == null) {
              fieldValue = new LibraryEntity();
              return false;
            }
            fieldValue = library;
            return libraryFieldSpecified;
          }

          return false;
        case 9:
          if (fieldId==15917699) {
          // driveIdList
            if (driveIdList == null) {
              // An unset id list comes back as an empty List<string>, with false to show nothing
              // was assigned.
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = driveIdList;
            // The result is the Specified flag, not simply true, so a cleared flag hides a
            // non-null list.
            return driveIdListFieldSpecified;
          }

          return false;
        case 3:
          // Remainder 3 matches no field in this class and falls through to the final false.
          break;
      }
      return false; 
    }


    /// <summary>
		/// Sets the value
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
      // Each id is cast to its field's type: a mismatched object throws InvalidCastException, an
      // unknown id does nothing, and null is stored with its flag set.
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
        case 5:
          if (fieldId==15213755) {
            this.library= (LibraryEntity)fieldValue;
          }
          break;
        case 9:
          if (fieldId==15917699) {
            this.driveIdList= (List<string>) fieldValue;
          }
          break;
        case 3:
          break;
      }
    }

    /// <summary>
		/// Gets element type instance which is needed during the 
		/// deserialization of collection field
		/// </summary>
		public override object getElementInstance(int fieldId) {
      // Only driveInfoList gets a blank element; driveIdList holds strings and, like every other
      // id, falls through to null.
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
      // Names are matched exactly and case-sensitively against the element names; any other name
      // yields 0.
      switch(fieldName) {
        // Field: driveIdList
        case "driveIdList":
          return 15917699;

        // Field: library
        case "library":
          return 15213755;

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
      // Uses the same last-digit buckets as getFieldValue. The string list is the only field with
      // type code 8, and the fourth Fdef argument is true only for the two list fields.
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
        case 5:
          if (fieldId==15213755) {
          // library
            return new XmlManagedMsg.Fdef("library", (XmlManagedMsg.PrimitiveType)13, 15213755, false, false);
          }

          return null;
        case 9:
          if (fieldId==15917699) {
          // driveIdList
            return new XmlManagedMsg.Fdef("driveIdList", (XmlManagedMsg.PrimitiveType)8, 15917699, true, false);
          }

          return null;
        case 3:
          break;
      }

      return null;
    }
    
    /// <summary>
    /// Get all fields information in this class
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // A fresh list on each call; its order follows the property declarations: driveIdList,
      // library, driveInfoList, error.
      List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

      // driveIdList
      fields.Add(new XmlManagedMsg.Fdef("driveIdList", (XmlManagedMsg.PrimitiveType)8, 15917699, true, false));

      // library
      fields.Add(new XmlManagedMsg.Fdef("library", (XmlManagedMsg.PrimitiveType)13, 15213755, false, false));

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
      // Attribute objects are created anew on each call. Only the two list fields answer
      // ListAttribute, and only they put an element name into FormAttribute.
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
        case 5:
          if (fieldId==15213755) {
          // library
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
                // The id list is described as a list of "String" elements, matching the attribute
                // on the driveIdList property.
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

        case 3:
          break;
      }

      return null;
    }
    
    /// <summary>
    /// returns attribute values for the given class
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Class-level lookups answer only these three kinds, each with a new attribute object, and
      // give null for anything else.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("EVGui_CreateIPLibraryResp") { Namespace="", IsNullable=false };
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Specifies if driveIdList was set
    /// </summary>
    public bool driveIdListFieldSpecified = false;
    /// <summary>
    /// Specifies if library was set
    /// </summary>
    public bool libraryFieldSpecified = false;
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
