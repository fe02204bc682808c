/*
 * Holds the result of creating an IP library: a list of drive id strings, the library as an
 * IdName, a list of IPLibraryDriveInfo entries and a GenericResp error, each paired with a public
 * flag that records whether it was assigned. Each property setter raises its own flag. The
 * XmlManagedMsg overrides reach the same four fields by numeric id without reflection:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue go through the properties, and the attribute methods rebuild the
 * serialization attributes declared on the members. Ids, names and kinds must agree across all
 * these methods.
 */
namespace PrireVio
{
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
	
	/// <summary>
	/// Serialized as the root element CVModels_CreateIPLibraryResp with an empty namespace, and
	/// each member is written as an unqualified child element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateIPLibraryResp",Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class CreateIPLibraryResp : CSMessageBase
	{
	
		private System.Collections.Generic.List<string> driveIdListField;
	       
	    [System.Xml.Serialization.XmlElementAttribute("driveIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute ("String")]
	    [DataMemberAttribute]
		public System.Collections.Generic.List<string> driveIdList
		{
			get { return this.driveIdListField; }
			set 
			{
			    // Any assignment through the property, null included, marks the field as
			    // specified. Only writing driveIdListFieldSpecified directly clears the flag
			    // again.
			    driveIdListField = value;
			    driveIdListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter throws the value away, so assigning to this property never changes the flag.
		/// It only reports the flag.
		/// </summary>
		public bool  isdriveIdListSet
		{
			get { return driveIdListFieldSpecified; }
			set 
			{
			}
		}

        /// <summary>
        /// Public and initially false. It becomes true through the driveIdList setter, which
        /// setFieldValue also uses.
        /// </summary>
        public bool driveIdListFieldSpecified = false;

		private IdName libraryField;
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [DataMemberAttribute]
		public IdName library
		{
			get { return this.libraryField; }
			set 
			{
			    // As with driveIdList, the flag is raised even when value is null, so islibrarySet
			    // can be true while library is null.
			    libraryField = value;
			    libraryFieldSpecified = true;
			}
		}

		public bool  islibrarySet
		{
			get { return libraryFieldSpecified; }
			set 
			{
			}
		}

        public bool libraryFieldSpecified = false;

		private System.Collections.Generic.List<IPLibraryDriveInfo> driveInfoListField;
	       
	    [System.Xml.Serialization.XmlElementAttribute("driveInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute ("PrireVio.IPLibraryDriveInfo")]
	    [DataMemberAttribute]
		public System.Collections.Generic.List<IPLibraryDriveInfo> driveInfoList
		{
			get { return this.driveInfoListField; }
			set 
			{
			    driveInfoListField = value;
			    driveInfoListFieldSpecified = true;
			}
		}

		public bool  isdriveInfoListSet
		{
			get { return driveInfoListFieldSpecified; }
			set 
			{
			}
		}

        public bool driveInfoListFieldSpecified = false;

		private GenericResp errorField;
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [DataMemberAttribute]
		public GenericResp error
		{
			get { return this.errorField; }
			set 
			{
			    errorField = value;
			    errorFieldSpecified = true;
			}
		}

		public bool  iserrorSet
		{
			get { return errorFieldSpecified; }
			set 
			{
			}
		}

        public bool errorFieldSpecified = false;
        /// Class definition of PrireVio.CreateIPLibraryResp
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed
            // numeric id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CreateIPLibraryResp",
                                               "PrireVio",
                                               2025254888);
            return cdef;
        }

    ///Get member field value by fieldId.
    ///output:fieldValue
    /// Return: true if the field has been set, false otherwise
    /// An unset object field yields an empty instance and false.
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are first bucketed by their last decimal digit and then compared exactly: 6510102 % 10
      // is 2, 12898824 is 4, 15213755 is 5 and 15917699 is 9. Any other id reaches the final
      // return false and leaves fieldValue unchanged. That includes 0 from an unknown name, and a
      // negative id, whose C# remainder is negative.
      switch(fieldId % 10)
      {
      	case 2:
      	       if (fieldId == 6510102)
      	       {
      	           // A null list comes back as a fresh empty list with false, so the caller can
      	           // iterate without a null check. The new list is not stored on the message.
      	           if (this.driveInfoList == null)
      	           {
      	               fieldValue = new  System.Collections.Generic.List<IPLibraryDriveInfo> ();
      	               return false;
      	           }
      	           fieldValue = this.driveInfoList;
      	           // A non-null value can still return false if the public flag was reset by hand
      	           // after assignment.
      	           return this.driveInfoListFieldSpecified;
      	       }
      	       break;
      	case 4:
      	       if (fieldId == 12898824)
      	       {
      	           if (this.error == null)
      	           {
      	               // An empty GenericResp stands in for a missing error, with false marking it
      	               // as not set.
      	               fieldValue = new  GenericResp ();
      	               return false;
      	           }
      	           fieldValue = this.error;
      	           return this.errorFieldSpecified;
      	       }
      	       break;
      	case 5:
      	       if (fieldId == 15213755)
      	       {
      	           if (this.library == null)
      	           {
      	               // Same substitution for library: a new IdName is returned, and the message
      	               // itself stays null.
      	               fieldValue = new  IdName ();
      	               return false;
      	           }
      	           fieldValue = this.library;
      	           return this.libraryFieldSpecified;
      	       }
      	       break;
      	case 9:
      	       if (fieldId == 15917699)
      	       {
      	           if (this.driveIdList == null)
      	           {
      	               fieldValue = new  System.Collections.Generic.List<string> ();
      	               return false;
      	           }
      	           fieldValue = this.driveIdList;
      	           return this.driveIdListFieldSpecified;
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
      // Uses the same last-digit buckets as getFieldValue. Writing goes through the property, so
      // the matching Specified flag becomes true. The cast throws InvalidCastException when
      // fieldValue has the wrong type, while null passes the cast and is stored as set. Unmatched
      // ids are ignored without error.
      switch(fieldId % 10)
      {
      	case 2:
      	       if (fieldId == 6510102)
      	       {
      	           this.driveInfoList = (System.Collections.Generic.List<IPLibraryDriveInfo>)fieldValue;
      	           break;
      	       }
      	       break;
      	case 4:
      	       if (fieldId == 12898824)
      	       {
      	           this.error = (GenericResp)fieldValue;
      	           break;
      	       }
      	       break;
      	case 5:
      	       if (fieldId == 15213755)
      	       {
      	           this.library = (IdName)fieldValue;
      	           break;
      	       }
      	       break;
      	case 9:
      	       if (fieldId == 15917699)
      	       {
      	           this.driveIdList = (System.Collections.Generic.List<string>)fieldValue;
      	           break;
      	       }
      	       break;
        default:
          break;
       }
      }

        /// <summary>
        /// Supplies a new element for the only list whose entries are objects, driveInfoList. For
        /// driveIdList, whose entries are strings, and for every other id, it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
      	case 2:
      	       if (fieldId == 6510102)
      	       {
      	           return new IPLibraryDriveInfo();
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
            // Exact, case-sensitive match on the property names. Anything else maps to 0, which
            // matches no bucket in the getters and setters, so later lookups with it find nothing.
            switch (fieldName)
            {
     			case "driveIdList": return 15917699; 
     			case "library": return 15213755; 
     			case "driveInfoList": return 6510102; 
     			case "error": return 12898824; 
                default:
                    return 0;
            }
        }

        /// Return field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef repeats one field's name, kind and id, and its fourth argument is true for
            // the two list fields only. driveIdList is described by its element kind, STRING,
            // while the object list and both single objects are OBJECT.
            switch(fieldId % 10)
            {
      	case 2:
      	       if ( fieldId == 6510102)
      	       {
      	   	return new XmlManagedMsg.Fdef("driveInfoList", XmlManagedMsg.PrimitiveType.OBJECT, 6510102, true, false);
      	}
      	       break;
      	case 4:
      	       if ( fieldId == 12898824)
      	       {
      	   	return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
      	}
      	       break;
      	case 5:
      	       if ( fieldId == 15213755)
      	       {
      	   	return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.OBJECT, 15213755, false, false);
      	}
      	       break;
      	case 9:
      	       if ( fieldId == 15917699)
      	       {
      	   	return new XmlManagedMsg.Fdef("driveIdList", XmlManagedMsg.PrimitiveType.STRING, 15917699, true, false);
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
            // Builds a new list on each call, in declaration order. It holds the same four
            // definitions that getFieldDef returns one at a time, so adding a field means updating
            // both methods.
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
  	      fdefs.Add(new XmlManagedMsg.Fdef("driveIdList", XmlManagedMsg.PrimitiveType.STRING, 15917699, true, false));
  	      fdefs.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.OBJECT, 15213755, false, false));
  	      fdefs.Add(new XmlManagedMsg.Fdef("driveInfoList", XmlManagedMsg.PrimitiveType.OBJECT, 6510102, true, false));
  	      fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
             return fdefs;
        }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Rebuilds, on request, the attributes declared on each property. List fields get a named
      // XmlElementAttribute plus a ListAttribute, single objects get an unnamed
      // XmlElementAttribute, and every field gets an IMWSDataMember. Any other attribute kind for
      // a known id, or any unknown id, yields null.
      switch(fieldId % 10)
      {
      	case 2:
      	       if (fieldId == 6510102)
      	       {
                    switch(attributeName)
                    {
     		   case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
      	               return new System.Xml.Serialization.XmlElementAttribute ("driveInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
     		   case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
      	               return new ListAttribute ("CVModelsMsg.IPLibraryDriveInfo");
     		   case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
      	               return new XmlManagedMsg.IMWSDataMember ();
                      default:
                           return null;
                    }
      	       }
      	       break;
      	case 4:
      	       if (fieldId == 12898824)
      	       {
                    switch(attributeName)
                    {
     		   case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
      	               return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
     		   case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
      	               return new XmlManagedMsg.IMWSDataMember ();
                      default:
                           return null;
                    }
      	       }
      	       break;
      	case 5:
      	       if (fieldId == 15213755)
      	       {
                    switch(attributeName)
                    {
     		   case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
      	               return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
     		   case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
      	               return new XmlManagedMsg.IMWSDataMember ();
                      default:
                           return null;
                    }
      	       }
      	       break;
      	case 9:
      	       if (fieldId == 15917699)
      	       {
                    switch(attributeName)
                    {
     		   case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
      	               return new System.Xml.Serialization.XmlElementAttribute ("driveIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
     		   case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
      	               return new ListAttribute ("String");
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
         // Returns a new instance on each call. The XmlRoot carries the
         // CVModels_CreateIPLibraryResp name, an empty namespace and IsNullable false, the same as
         // the class attribute.
         switch (attributeName)
         {
         case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
               return new XmlManagedMsg.IMWSDataContract ();
         case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
               return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
               return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateIPLibraryResp") { Namespace = "", IsNullable = false };
         default:
               break;
         }
         return null;
    }

    }
}
