/*
 * Holds four optional boolean switches, each paired with a public flag that records whether it was
 * ever assigned. The switches are exposed both as XML attributes and through the id-based access
 * methods overridden from CSMessageBase. Every property setter also raises its flag, so
 * getFieldValue can tell a false that was set apart from a false that was never touched. Each
 * id-based method uses the same dispatch: fieldId % 10 picks a case, then an exact id comparison
 * picks the field. The ids returned by getNameToFieldId, getFieldDef and getAllFields must stay
 * identical to those tested in getFieldValue, setFieldValue and getFieldAttribute, or lookups
 * silently miss.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CopyStateFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class CopyStateFilter : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for showToBeCopied; callers of getFieldValue should trust it only while
        /// showToBeCopiedFieldSpecified is true.
        /// </summary>
        private bool showToBeCopiedField;

        private bool showAllField;

        private bool showExtendedRetainedField;

        private bool showAvailableField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showToBeCopied 
		{
            get 
			{
                return this.showToBeCopiedField;
            }
            // Any assignment, including false, marks the field as specified. Nothing in this class
            // clears the flag again, so it can only be reset by writing the public
            // showToBeCopiedFieldSpecified field.
            set 
			{
                this.showToBeCopiedField = value;
                this.showToBeCopiedFieldSpecified = true;
            }
        }

		/// <summary>
		/// Read-only view of the specified flag. The empty setter accepts and discards assignments,
		/// so the flag changes only through the showToBeCopied setter or the public field.
		/// </summary>
		public bool isshowToBeCopiedSet
		{
			get
			{
			 return this.showToBeCopiedFieldSpecified;
			}
            set
            {
            }
		}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showAll 
		{
            get 
			{
                return this.showAllField;
            }
            // As with showToBeCopied, each assignment here sets showAllFieldSpecified to true.
            set 
			{
                this.showAllField = value;
                this.showAllFieldSpecified = true;
            }
        }

		public bool isshowAllSet
		{
			get
			{
			 return this.showAllFieldSpecified;
			}
            set
            {
            }
		}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showExtendedRetained 
		{
            get 
			{
                return this.showExtendedRetainedField;
            }
            // Same pattern: the value and its specified flag are always written together.
            set 
			{
                this.showExtendedRetainedField = value;
                this.showExtendedRetainedFieldSpecified = true;
            }
        }

		public bool isshowExtendedRetainedSet
		{
			get
			{
			 return this.showExtendedRetainedFieldSpecified;
			}
            set
            {
            }
		}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showAvailable 
		{
            get 
			{
                return this.showAvailableField;
            }
            set 
			{
                this.showAvailableField = value;
                this.showAvailableFieldSpecified = true;
            }
        }

		public bool isshowAvailableSet
		{
			get
			{
			 return this.showAvailableFieldSpecified;
			}
            set
            {
            }
		}

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
           {
                return new XmlManagedMsg.Cdef("CopyStateFilter", "JobManagerDataContract", 361230484);
           }

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag. The
		/// result is false both for an unknown id and for a known field that was never assigned;
		/// fieldValue is left untouched only in the unknown-id case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last decimal digit narrows the search: 8361823 % 10 is 3 and 5103066 % 10 is 6.
			// Both 3664228 and 515148 end in 8, so case 8 has to test two ids.
			switch (fieldId % 10) 
			{
				case 3:
					  if(fieldId == 8361823)
					  {
							  fieldValue = this.showToBeCopied;
					            return this.showToBeCopiedFieldSpecified;
					  }
					  break;

 
 				case 6:
					  if(fieldId == 5103066)
					  {
							  fieldValue = this.showExtendedRetained;
					  		  return this.showExtendedRetainedFieldSpecified;
					  }
					  break;

 
 				case 8:
					  if(fieldId == 3664228)
					  {
							  fieldValue = this.showAll;
					  		  return this.showAllFieldSpecified;
					  }
					  if(fieldId == 515148)
					  {
							  fieldValue = this.showAvailable;
					  		  return this.showAvailableFieldSpecified;
					  }
					  break;

			}
			// Reached for any id not matched above, including the 0 that getNameToFieldId returns
			// for unknown names.
			return false;
		}
		
		/// <summary>
		/// Assigns through the public properties, so the matching specified flag becomes true. An
		/// id that matches no field is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 3:
					  if(fieldId == 8361823)
					  {
							  // The unboxing cast throws if fieldValue is null or is not a boxed
							  // bool; the same holds for every branch below.
							  this.showToBeCopied = (bool)fieldValue;
						      break;
					  }
					  break;

 
 				case 6:
					  if(fieldId == 5103066)
					  {
							  this.showExtendedRetained = (bool)fieldValue;
						      break;
					  }
					  break;

 
 				case 8:
					  if(fieldId == 3664228)
					  {
							  this.showAll = (bool)fieldValue;
						      break;
					  }
					  if(fieldId == 515148)
					  {
							  this.showAvailable = (bool)fieldValue;
						      break;
					  }
					  break;

			}
		}
		
		/// <summary>
		/// All four fields are plain bools, and null is returned for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match. Any other name, including
		/// null, yields 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) 
			{
				 
					  case "showToBeCopied":
					  		return 8361823;
 
					  case "showAll":
					  		return 3664228;
 
					  case "showExtendedRetained":
					  		return 5103066;
 
					  case "showAvailable":
					  		return 515148;
 
 			}
			return 0;
		}	

		/// <summary>
		/// Builds a new field descriptor using the same last-digit dispatch as getFieldValue.
		/// Unknown ids return null; for example, getFieldDef(0) falls through because no case
		/// handles 0.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 3:
					  if(fieldId == 8361823)
					  {
							return new XmlManagedMsg.Fdef( "showToBeCopied", XmlManagedMsg.PrimitiveType._bool,  8361823, false, false);
					  }
					  break;

 
 				case 6:
					  if(fieldId == 5103066)
					  {
							return new XmlManagedMsg.Fdef( "showExtendedRetained", XmlManagedMsg.PrimitiveType._bool,  5103066, false, false);
					  }
					  break;

 
 				case 8:
					  if(fieldId == 3664228)
					  {
							return new XmlManagedMsg.Fdef( "showAll", XmlManagedMsg.PrimitiveType._bool,  3664228, false, false);
					  }
					  if(fieldId == 515148)
					  {
							return new XmlManagedMsg.Fdef( "showAvailable", XmlManagedMsg.PrimitiveType._bool,  515148, false, false);
					  }
					  break;

			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, in property declaration order. Each id here must equal
		/// the one used in getFieldDef and getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("showToBeCopied", XmlManagedMsg.PrimitiveType._bool, 8361823, false, false));
			list.Add(new XmlManagedMsg.Fdef("showAll", XmlManagedMsg.PrimitiveType._bool, 3664228, false, false));
			list.Add(new XmlManagedMsg.Fdef("showExtendedRetained", XmlManagedMsg.PrimitiveType._bool, 5103066, false, false));
			list.Add(new XmlManagedMsg.Fdef("showAvailable", XmlManagedMsg.PrimitiveType._bool, 515148, false, false));
			return list;
		}

		/// <summary>
		/// Mirrors the per-property attributes. XmlAttribute yields a new XmlAttributeAttribute,
		/// DataMember yields a new IMWSDataMember, and any other kind or an unknown id yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
				case 3:
					  if(fieldId == 8361823)
					  {
							switch (attributeName )
							{
							    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								                                       return new System.Xml.Serialization.XmlAttributeAttribute();
							    case  XmlManagedMsg.AttributeEnum.DataMember: 
								                                       return new XmlManagedMsg.IMWSDataMember();
                            default:
                                                                       return null;
							}
							
					  }
					  break;

 
 				case 6:
					  if(fieldId == 5103066)
					  {
							switch (attributeName )
							{
							    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								                                       return new System.Xml.Serialization.XmlAttributeAttribute();
							    case  XmlManagedMsg.AttributeEnum.DataMember: 
								                                       return new XmlManagedMsg.IMWSDataMember();
                            default:
                                                                       return null;
							}
							
					  }
					  break;

 
 				case 8:
					  if(fieldId == 3664228)
					  {
							switch (attributeName )
							{
							    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								                                       return new System.Xml.Serialization.XmlAttributeAttribute();
							    case  XmlManagedMsg.AttributeEnum.DataMember: 
								                                       return new XmlManagedMsg.IMWSDataMember();
                            default:
                                                                       return null;
							}
							
					  }
					  if(fieldId == 515148)
					  {
							switch (attributeName )
							{
							    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								                                       return new System.Xml.Serialization.XmlAttributeAttribute();
							    case  XmlManagedMsg.AttributeEnum.DataMember: 
								                                       return new XmlManagedMsg.IMWSDataMember();
                            default:
                                                                       return null;
							}
							
					  }
					  break;

			}
			return null;
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration, including the XmlRoot name with an
		/// empty namespace and IsNullable false. Other attribute kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
				switch (attributeName )
				{
						case  XmlManagedMsg.AttributeEnum.DataContract: 
											 					 return new XmlManagedMsg.IMWSDataContract();

						case  XmlManagedMsg.AttributeEnum.Serializable: 
											 					 return new System.SerializableAttribute();

						case  XmlManagedMsg.AttributeEnum.XmlRoot: 
											 					 return new System.Xml.Serialization.XmlRootAttribute("JobManager_CopyStateFilter") 
											 					 	{Namespace = "", IsNullable = false};

				}
				return null; 
		} 
        /// <summary>
        /// Public and false by default. The showToBeCopied setter sets it; isshowToBeCopiedSet and
        /// getFieldValue read it. The three fields below follow the same rule for their own
        /// properties.
        /// </summary>
        public bool showToBeCopiedFieldSpecified = false;

        public bool showAllFieldSpecified = false;

        public bool showExtendedRetainedFieldSpecified = false;

        public bool showAvailableFieldSpecified = false;
	}
}
