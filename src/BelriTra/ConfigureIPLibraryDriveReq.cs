/*
 * Request message that carries a library and a list of drive entries, reachable both as ordinary
 * properties and through an id-keyed field interface inherited from CSMessageBase. Each property
 * setter stores its value and raises a matching public Specified flag, which is the only record of
 * whether that field was ever assigned. The getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute methods reach the same two fields by switching on fieldId % 10 first and then
 * comparing the full id. getNameToFieldId turns an element name into that id, getAllFields
 * describes both fields, and getElementInstance supplies a blank drive entry when the list is read
 * back.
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
  [XmlRoot("EVGui_ConfigureIPLibraryDriveReq", Namespace="", IsNullable=false)]
  [DataContract]
	public class ConfigureIPLibraryDriveReq: CSMessageBase {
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
        // Assigning always marks the field as set, even when the value is null, so a null library
        // still counts as specified.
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
      // The setter discards its value, so the flag changes only through the library setter or by
      // writing libraryFieldSpecified directly.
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
    /// Get Cdef for ConfigureIPLibraryDriveReq
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      // The class name, namespace and number are fixed for this class and passed to Cdef
      // unchanged.
      return new XmlManagedMsg.Cdef("ConfigureIPLibraryDriveReq", "BelriTra", 223632994);
    }
    
    /// <summary>
		/// Get field value
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are bucketed by their last decimal digit before the exact compare: 6510102 % 10 is 2
      // and 15213755 % 10 is 5, so each bucket here holds exactly one id.
      switch(fieldId % 10) {
        case 2:
          if (fieldId==6510102) {
          // driveInfoList
            if (driveInfoList == null) {
              // A null list yields a fresh empty list in fieldValue but returns false, so the
              // caller gets a usable object while learning that the field carries nothing.
              fieldValue = new List<IPLibraryDriveInfo>();
              return false;
            }
            fieldValue = driveInfoList;
            // Returns the flag rather than true, so a non-null list still reports false if
            // driveInfoListFieldSpecified was cleared from outside.
            return driveInfoListFieldSpecified;
          }
          // A matching last digit with a different id, such as 12, is not a field of this class.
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
      }
      // Reached for any other remainder, including the negative remainders that negative ids
      // produce in C#.
      return false; 
    }


    /// <summary>
		/// Sets the value
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
      // Unknown ids are silently ignored. A value of the wrong type throws InvalidCastException
      // from the cast, while null passes the cast and still sets the flag through the property
      // setter.
      switch(fieldId % 10) {
        case 2:
          if (fieldId==6510102) {
            this.driveInfoList= (List<IPLibraryDriveInfo>) fieldValue;
          }
          break;
        case 5:
          if (fieldId==15213755) {
            this.library= (LibraryEntity)fieldValue;
          }
          break;
      }
    }

    /// <summary>
		/// Gets element type instance which is needed during the 
		/// deserialization of collection field
		/// </summary>
		public override object getElementInstance(int fieldId) {
      // Only driveInfoList holds objects that need a blank element, so every other id, the library
      // id included, gets null.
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
      // Matching is exact and case-sensitive; an unrecognized name returns 0, which no field here
      // uses.
      switch(fieldName) {
        // Field: library
        case "library":
          return 15213755;

        // Field: driveInfoList
        case "driveInfoList":
          return 6510102;

      }

      return 0; 
    }

    /// <summary>
    /// Get field information for the given fieldId
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Both fields pass type code 13, and the fourth Fdef argument is true only for the list
      // field.
      switch(fieldId % 10) {
        case 2:
          if (fieldId==6510102) {
          // driveInfoList
            return new XmlManagedMsg.Fdef("driveInfoList", (XmlManagedMsg.PrimitiveType)13, 6510102, true, false);
          }

          return null;
        case 5:
          if (fieldId==15213755) {
          // library
            return new XmlManagedMsg.Fdef("library", (XmlManagedMsg.PrimitiveType)13, 15213755, false, false);
          }

          return null;
      }

      return null;
    }
    
    /// <summary>
    /// Get all fields information in this class
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // A new list is built on every call, in the same order in which the properties are declared.
      List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

      // library
      fields.Add(new XmlManagedMsg.Fdef("library", (XmlManagedMsg.PrimitiveType)13, 15213755, false, false));

      // driveInfoList
      fields.Add(new XmlManagedMsg.Fdef("driveInfoList", (XmlManagedMsg.PrimitiveType)13, 6510102, true, false));

      return fields;
    }
    
    /// <summary>
    /// returns attribute values for the given field id
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Each call creates new attribute objects. The list field's FormAttribute carries its
      // element name and it also answers ListAttribute, while library answers only FormAttribute
      // and IMWSDataMember.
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
      }

      return null;
    }
    
    /// <summary>
    /// returns attribute values for the given class
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Only these three attribute kinds are answered for the class; any other kind gives null.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("EVGui_ConfigureIPLibraryDriveReq") { Namespace="", IsNullable=false };
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Specifies if library was set
    /// </summary>
    public bool libraryFieldSpecified = false;
    /// <summary>
    /// Specifies if driveInfoList was set
    /// </summary>
    public bool driveInfoListFieldSpecified = false;
  }
}
