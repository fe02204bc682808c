using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace GalteRen {
    /// <summary>
    /// Wrapper that carries a list of FrequencyFile entries. There is one list field, whose id ends
    /// in 6 (2423866 % 10 = 6).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_FrequencyFileList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FrequencyFileList : CSMessageBase {
        /// <summary>
        /// The list starts null. An empty list and an unassigned list are told apart by
        /// fileListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<FrequencyFile> fileListField;
        
        /// <summary>
        /// With no XmlArray wrapper, each entry is written as a repeated fileList element directly
        /// under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute ("GalteRen.FrequencyFile")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FrequencyFile> fileList {
            get {
                return this.fileListField;
            }
            set {
                // Assigning sets the flag even when the value is null or an empty list. The list
                // is stored by reference, not copied.
                this.fileListField = value;
                this.fileListFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag. Assigning to it changes nothing.
        /// </summary>
        public bool isfileListSet {
            get { return this.fileListFieldSpecified;}
            set { }
        }
        
        public bool fileListFieldSpecified = false;

		/// <summary>
		/// Class id the messaging layer uses for this type. It must stay stable on both ends.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FrequencyFileList", "GalteRen",
				31066518);
		}
		
		//
		// Get the value of a field given fieldId
		//
		// Input
		//  fieldId				- field identifier
		// Output
		//  fieldValue			- value of the field
		// Return
		//  true if the field value is user assigned (not auto generated),
		//	false otherwise
		//
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Only ids ending in 6 are looked up. Everything else returns false and leaves
			// fieldValue unchanged.
			switch (fieldId % 10) {
             case 6: // Class Lists
                {
                   switch (fieldId)
                   {
                   case 2423866 :
                      {
                      // When the list is null, the caller receives a new empty list and false, so
                      // it can iterate without a null check. That list is not stored back on this
                      // object.
                      if (fileList == null) {
                        fieldValue = new System.Collections.Generic.List <FrequencyFile>();
                        return false;
                     }
                      // The stored list itself is returned, so the caller's changes to it are
                      // visible through fileList.
                      fieldValue = fileList;
                      return fileListFieldSpecified;
                      }   
                   default : return false;
                   }
                }
             default: return false;
             } // end switch fieldId
       }  
		
		//
		// Set the value of a field given fieldId
		//
		// Input
		//  fieldId					- field identifier
		//  fieldValue			- value of the field
		//
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
             case 6: // Class Lists
                {
                   switch (fieldId)
                   {
                    case 2423866 :
                        {
                        // The value must be a List of FrequencyFile. A null value is accepted and
                        // still marks the field as set.
                        fileList = (System.Collections.Generic.List<FrequencyFile>)fieldValue;
                        break;
                        }
                    default : break;
                   }
                   break;
                }
             default: break;
             } // end switch fieldId
		}
		
		//
		// Get an array/list element instance for a given fieldId
		// This is only for list of primitive types and list of classes
		// Not useful for primitve/class field
		// Input
		//	fieldId		- field identifier
		//
		//  Ouput
		//	class instance   - an class instance.    The class instance
		//                       can be used to set the fieldValue using
		//					setFieldValue(fieldId, fieldValue)
		// Return
		//  null for failure
		//  class instance for success
		//
		public override object getElementInstance(int fieldId)
		{
       // Returns an empty entry for the caller to fill in, which is then added to the list passed
       // to setFieldValue. Any other id returns null.
       switch (fieldId % 10) {
             case 6: // Class Lists
                {
                   switch (fieldId)
                   {
                    case 2423866 :
                        {
                        return new FrequencyFile();
                        }
                    default : break;
                   }
                   break;
                }
             default: break;
        }
        return null;
      }
      
		//
		// Get the fieldId corresponding to fieldName
		// Input
		//  fieldName				 - Name of a particular field
		// Return
		//  field Identifier for the given fieldName
		//  0 for failure
		//
         public override int getNameToFieldId(String fieldName)
         {
          // Names are matched exactly and are case-sensitive. An unknown name returns 0.
          switch (fieldName)
          {
             case "fileList" : 
               { return 2423866; }
             default: return 0;
          }
        }
      
		//
		// Get attribute of a field given fieldId
		//
		// Input
		//  fieldId					- field Identifier
		//
		// Return
		//  fieldDef for the class field
		//  null for failure
		//
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
             case 6: // Class Lists
                {
                   switch (fieldId)
                   {
                   case 2423866 :
                      {
                      // The fourth argument is true here because this field is a list.
                      return new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.IMSCLASS, 
                              2423866, true, false);    
                      }
                   default : break;
                   }
                   break;
                }
             default: break;
             } // end switch fieldId
		       return null;
      }
      
      //
      // Get attributes of the all fields
      //
      public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
        // There is one entry, matching getFieldDef.
        System.Collections.Generic.List <XmlManagedMsg.Fdef> result = new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
        result.Add (new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.IMSCLASS, 
                             2423866, true, false));
          return result;
      }
      
      //
      // Get given attribute of a field
      //
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
		int tmp = fieldId % 10;
		switch (tmp) {
             case 6: // Class Lists
                {
                   switch (fieldId)
                   {
                   case 2423866 :
                      {
                      switch (attributeName)
                      {
    					case XmlManagedMsg.AttributeEnum.XmlElement:
						   {
						   // The explicit element name matches the property's declared XmlElement
						   // name.
						   System.Xml.Serialization.XmlElementAttribute tmp1 = new System.Xml.Serialization.XmlElementAttribute("fileList");
						   tmp1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						   return tmp1;
						   }
    					case XmlManagedMsg.AttributeEnum.IMWSList:
						   {
    					   return new XmlManagedMsg.ListAttribute("VelraTro.FrequencyFile");
						   }
    					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    					   {
    					   return new XmlManagedMsg.IMWSDataMember();
    					   }
                    } // end case
                    break;
                    } // end case 
                   default : break;
                   }
                   break;
                }
             default: break;
             } // end switch fieldId
        // Attribute kinds with no case above return null.
        return null;
      }
      
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
            return new XmlManagedMsg.IMWSDataContract();
            }
          case XmlManagedMsg.AttributeEnum.Serializable:
            {
            return new  System.SerializableAttribute();
            }
          case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
              // The root name and namespace must match the XmlRootAttribute on the class.
              XmlRootAttribute a2 = new System.Xml.Serialization.XmlRootAttribute("CVGui_FrequencyFileList");
              a2.Namespace = "";
              a2.IsNullable = false;
              return a2;
            }
          default: break;
        }
        return null;
      }

	}
}
