/*
 * Holds one list of IdName entries, mediaAgents, as a message serialized under the root
 * CVModels_DetectIPLibraryDriveReq. Its setter raises mediaAgentsFieldSpecified. The XmlManagedMsg
 * overrides expose the same field under id 7536402: getNameToFieldId maps the name to that id,
 * getFieldValue and setFieldValue read and write through the property, getElementInstance creates
 * IdName entries for filling the list, and the definition and attribute methods describe the field
 * for serialization.
 */
namespace PrireVio
{
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_DetectIPLibraryDriveReq",Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class DetectIPLibraryDriveReq : CSMessageBase
	{
	
		private System.Collections.Generic.List<IdName> mediaAgentsField;
	       
	    [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute ("PrireVio.IdName")]
	    [DataMemberAttribute]
		public System.Collections.Generic.List<IdName> mediaAgents
		{
			get { return this.mediaAgentsField; }
			set 
			{
			    // Any assignment, null included, sets the flag, and only writing
			    // mediaAgentsFieldSpecified directly resets it.
			    mediaAgentsField = value;
			    mediaAgentsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so this property can only report the flag.
		/// </summary>
		public bool  ismediaAgentsSet
		{
			get { return mediaAgentsFieldSpecified; }
			set 
			{
			}
		}

        public bool mediaAgentsFieldSpecified = false;
        /// Class definition of PrireVio.DetectIPLibraryDriveReq
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DetectIPLibraryDriveReq",
                                               "PrireVio",
                                               2019633157);
            return cdef;
        }

    ///Get member field value by fieldId.
    ///output:fieldValue
    /// Return: true if the field has been set, false otherwise
    /// An unset list yields an empty list and false.
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 7536402 % 10 is 2, so only case 2 can match. Every other id, including 0 for an unknown
      // name, returns false and leaves fieldValue as the caller passed it.
      switch(fieldId % 10)
      {
      	case 2:
      	       if (fieldId == 7536402)
      	       {
      	           // An unset list is returned as a new empty List<IdName> with false. The empty
      	           // list is not kept on the message.
      	           if (this.mediaAgents == null)
      	           {
      	               fieldValue = new  System.Collections.Generic.List<IdName> ();
      	               return false;
      	           }
      	           fieldValue = this.mediaAgents;
      	           return this.mediaAgentsFieldSpecified;
      	       }
      	       break;
        default:
          break;
       }
       return false;
       }

    ///Set member field value by fieldId.
    ///output: None
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // A non-matching id is ignored. A matching one is cast, which throws InvalidCastException
      // for anything but a List<IdName>. A null value is stored and still marked as specified.
      switch(fieldId % 10)
      {
      	case 2:
      	       if (fieldId == 7536402)
      	       {
      	           this.mediaAgents = (System.Collections.Generic.List<IdName>)fieldValue;
      	           break;
      	       }
      	       break;
        default:
          break;
       }
      }

        /// <summary>
        /// Returns a fresh IdName so a caller can build each list entry before adding it, and null
        /// for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
      	case 2:
      	       if (fieldId == 7536402)
      	       {
      	           return new IdName();
                   }
      	       break;
                default:
                    break;
            }
            return null;
        }

        /// Map field name to field id
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive name matches, and any other name yields 0.
            switch (fieldName)
            {
     			case "mediaAgents": return 7536402; 
                default:
                    return 0;
            }
        }

        /// Return field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
      	case 2:
      	       if ( fieldId == 7536402)
      	       {
      	   	// The true fourth argument marks the list-valued field, the same as the entry in
      	   	// getAllFields.
      	   	return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.OBJECT, 7536402, true, false);
      	}
      	       break;
                default:
                    break;
            }
            return null;
        }

        /// Get all of the fields in this msg in one list
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
  	      fdefs.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.OBJECT, 7536402, true, false));
             return fdefs;
        }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
      	case 2:
      	       if (fieldId == 7536402)
      	       {
                    // For this field, the element name, list marker and data member attributes are
                    // available, and any other attribute kind gets null.
                    switch(attributeName)
                    {
     		   case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
      	               return new System.Xml.Serialization.XmlElementAttribute ("mediaAgents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
     		   case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
      	               return new ListAttribute ("CVModelsMsg.IdName");
     		   case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
      	               return new XmlManagedMsg.IMWSDataMember ();
                      default:
                           return null;
                    }
      	       }
      	       break;
        default:
          break;
       }
      return null;
    }

    /// Get a class attribute. The returned attribute object is an attribute whose type is the input attributeName:
    /// Attribute type => Attribute class name. The attribute type is a value of AttributeEnum
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
         // Returns new attribute instances matching the declarations above the class, and null for
         // other kinds.
         switch (attributeName)
         {
         case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
               return new XmlManagedMsg.IMWSDataContract ();
         case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
               return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
               return new System.Xml.Serialization.XmlRootAttribute("CVModels_DetectIPLibraryDriveReq") { Namespace = "", IsNullable = false };
         default:
               break;
         }
         return null;
    }

    }
}
