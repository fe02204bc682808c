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
  [XmlRoot("EVGui_DetectIPLibraryDriveReq", Namespace="", IsNullable=false)]
  [DataContract]
	public class DetectIPLibraryDriveReq: CSMessageBase {
    /// <summary>
    /// List of Media Agents
    /// </summary>
    private List<MediaAgentEntity> mediaAgentsField;

    ///<summary>
    /// List of Media Agents
    ///</summary>
    [System.Xml.Serialization.XmlElement("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
    [DataMember]
		public List<MediaAgentEntity> mediaAgents {
			// May return null; ismediaAgentsSet says only whether the setter ran.
			get {
				return this.mediaAgentsField;
			}
			set {
        // Any assignment, including null, marks mediaAgents as set.
        this.mediaAgentsField = value; 
        mediaAgentsFieldSpecified = true;
			}
		}

    /// <summary>
    /// Check if mediaAgents is Set
    /// </summary>
    public bool ismediaAgentsSet {
      // True once the setter has run, regardless of the list's content.
      get {
        return this.mediaAgentsFieldSpecified;
      }
      // Assignments here are discarded.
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
        // Null assignments also set libraryFieldSpecified.
        this.libraryField = value; 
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
      // Writes are ignored; the flag follows the library setter.
      set {
      }
    }
    
    /// <summary>
    /// Get Cdef for DetectIPLibraryDriveReq
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      // Class name, namespace and number identify this message type to the serializer.
      return new XmlManagedMsg.Cdef("DetectIPLibraryDriveReq", "BelriTra", 224471045);
    }
    
    /// <summary>
		/// Get field value
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Narrow by last digit, then compare the full id. For example, 7536402 % 10 = 2 and 15213755
      // % 10 = 5.
      switch(fieldId % 10) {
        case 2:
          if (fieldId==7536402) {
          // mediaAgents
            if (mediaAgents == null) {
              // A null list is returned as a fresh empty list, and false marks it absent.
              fieldValue = new List<MediaAgentEntity>();
              return false;
            }
            fieldValue = mediaAgents;
            // A non-null list counts as present only if the setter ran.
            return mediaAgentsFieldSpecified;
          }
          return false;
        case 5:
          if (fieldId==15213755) {
          // library
            if (library == null) {
              // A null library returns an empty placeholder and false.
              fieldValue = new LibraryEntity();
              return false;
            }
            fieldValue = library;
            return libraryFieldSpecified;
          }
          return false;
      }
      // Any other id is not a field of this request.
      return false; 
    }


    /// <summary>
		/// Sets the value
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
      // Buckets and ids must stay identical to getFieldValue.
      switch(fieldId % 10) {
        case 2:
          if (fieldId==7536402) {
            // Throws on a value of the wrong type. Null passes and marks the field as set.
            this.mediaAgents= (List<MediaAgentEntity>) fieldValue;
          }
          break;
        case 5:
          if (fieldId==15213755) {
            // Assigning through the property is what records that library was supplied.
            this.library= (LibraryEntity)fieldValue;
          }
          // Unknown ids are ignored without error.
          break;
      }
    }

    /// <summary>
		/// Gets element type instance which is needed during the 
		/// deserialization of collection field
		/// </summary>
		public override object getElementInstance(int fieldId) {
      // Only mediaAgents is a collection needing an element template.
      switch(fieldId % 10) {
        case 2:
          if (fieldId==7536402)
          // mediaAgents
            return new MediaAgentEntity();

          return null;
      }

      return null; 
    }

    /// <summary>
		/// Gets fieldId for the given field name
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
      // Case-sensitive match on element names; unknown names give 0.
      switch(fieldName) {
        // Field: mediaAgents
        case "mediaAgents":
          return 7536402;

        // Field: library
        case "library":
          return 15213755;

      }

      return 0; 
    }

    /// <summary>
    /// Get field information for the given fieldId
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Ids returned here must agree with getNameToFieldId and getAllFields.
      switch(fieldId % 10) {
        case 2:
          if (fieldId==7536402) {
          // mediaAgents
            return new XmlManagedMsg.Fdef("mediaAgents", (XmlManagedMsg.PrimitiveType)13, 7536402, true, false);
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
      // A fresh list on every call, in declaration order.
      List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

      // mediaAgents
      fields.Add(new XmlManagedMsg.Fdef("mediaAgents", (XmlManagedMsg.PrimitiveType)13, 7536402, true, false));

      // library
      fields.Add(new XmlManagedMsg.Fdef("library", (XmlManagedMsg.PrimitiveType)13, 15213755, false, false));

      return fields;
    }
    
    /// <summary>
    /// returns attribute values for the given field id
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Keep this dispatch in step with the other id lookups.
      switch(fieldId % 10) {
        case 2:
          if (fieldId==7536402) {
          // mediaAgents
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.FormAttribute:
                // The element name matches the XmlElement attribute on the mediaAgents property.
                return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                // This string is the element type name handed to the serializer for mediaAgents.
                return new ListAttribute("CvEntitiesMsg.MediaAgentEntity");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                // Attribute kinds not defined for a field return null.
                return null;
            }
          }

          return null;
        case 5:
          if (fieldId==15213755) {
          // library
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.FormAttribute:
                // No element name is given, as on the library property itself.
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
      // Must match the attributes declared on this class.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Repeats the class's XmlRoot name and empty namespace; change both together.
          return new XmlRootAttribute("EVGui_DetectIPLibraryDriveReq") { Namespace="", IsNullable=false };
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Specifies if mediaAgents was set
    /// </summary>
    public bool mediaAgentsFieldSpecified = false;
    /// <summary>
    /// Specifies if library was set
    /// </summary>
    public bool libraryFieldSpecified = false;
  }
}
