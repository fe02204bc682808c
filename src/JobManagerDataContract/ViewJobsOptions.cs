/*
 * Carries four optional boolean options, one of them about applying a specified time zone, as XML
 * attributes. Each option has a public flag that its setter raises, so readers can tell an
 * explicit false from one never assigned. CSMessageBase overrides expose the same four options by
 * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the
 * id's last decimal digit, then compare the full id. getNameToFieldId and getAllFields publish
 * those same ids, so all of these methods must change together.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ViewJobsOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ViewJobsOptions : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for showMinor; it counts as set only once showMinorFieldSpecified is true.
        /// </summary>
        private bool showMinorField;

        private bool showMajorField;

        private bool applySpecifiedTimeZoneField;

        private bool showCriticalField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showMinor 
		{
            get 
			{
                return this.showMinorField;
            }
            // Writes the value and marks it specified in one step, even when the value is false.
            set 
			{
                this.showMinorField = value;
                this.showMinorFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reports whether showMinor was assigned. Writes to this property do nothing; the flag
		/// moves only through the showMinor setter or the public showMinorFieldSpecified field.
		/// </summary>
		public bool isshowMinorSet
		{
			get
			{
			 return this.showMinorFieldSpecified;
			}
            set
            {
            }
		}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showMajor 
		{
            get 
			{
                return this.showMajorField;
            }
            set 
			{
                this.showMajorField = value;
                this.showMajorFieldSpecified = true;
            }
        }

		public bool isshowMajorSet
		{
			get
			{
			 return this.showMajorFieldSpecified;
			}
            set
            {
            }
		}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool applySpecifiedTimeZone 
		{
            get 
			{
                return this.applySpecifiedTimeZoneField;
            }
            // Like the other setters, this one leaves applySpecifiedTimeZoneFieldSpecified true
            // from then on; nothing in the class lowers it.
            set 
			{
                this.applySpecifiedTimeZoneField = value;
                this.applySpecifiedTimeZoneFieldSpecified = true;
            }
        }

		public bool isapplySpecifiedTimeZoneSet
		{
			get
			{
			 return this.applySpecifiedTimeZoneFieldSpecified;
			}
            set
            {
            }
		}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showCritical 
		{
            get 
			{
                return this.showCriticalField;
            }
            set 
			{
                this.showCriticalField = value;
                this.showCriticalFieldSpecified = true;
            }
        }

		public bool isshowCriticalSet
		{
			get
			{
			 return this.showCriticalFieldSpecified;
			}
            set
            {
            }
		}

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, the namespace
        /// and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
           {
                return new XmlManagedMsg.Cdef("ViewJobsOptions", "JobManagerDataContract", 369054051);
           }

		/// <summary>
		/// Copies the matching option into fieldValue and returns its specified flag. An unknown id
		/// returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 9660860 ends in 0, 8863932 in 2, 9106104 in 4 and 8844315 in 5, so each case holds
			// one id. The exact comparison still rejects other ids sharing a last digit; for
			// example, 10 reaches case 0 and fails.
			switch (fieldId % 10) 
			{
				case 0:
					  if(fieldId == 9660860)
					  {
							  fieldValue = this.showCritical;
					  		  return this.showCriticalFieldSpecified;
					  }
					  break;

 
 				case 2:
					  if(fieldId == 8863932)
					  {
							  fieldValue = this.showMajor;
					  		  return this.showMajorFieldSpecified;
					  }
					  break;

 
 				case 4:
					  if(fieldId == 9106104)
					  {
							  fieldValue = this.showMinor;
					  		  return this.showMinorFieldSpecified;
					  }
					  break;

 
 				case 5:
					  if(fieldId == 8844315)
					  {
							  fieldValue = this.applySpecifiedTimeZone;
					  		  return this.applySpecifiedTimeZoneFieldSpecified;
					  }
					  break;

			}
			// Reached for every id not matched above. An id of 0 lands in case 0 but fails the
			// test against 9660860, so it ends here too.
			return false;
		}
		
		/// <summary>
		/// Routes through the properties so the specified flag is raised. An unrecognized id is
		/// silently ignored and changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 0:
					  if(fieldId == 9660860)
					  {
							  // The unboxing cast throws if fieldValue is null or holds anything
							  // other than a bool; the same holds for every branch below.
							  this.showCritical = (bool)fieldValue;
						      break;
					  }
					  break;

 
 				case 2:
					  if(fieldId == 8863932)
					  {
							  this.showMajor = (bool)fieldValue;
						      break;
					  }
					  break;

 
 				case 4:
					  if(fieldId == 9106104)
					  {
							  this.showMinor = (bool)fieldValue;
						      break;
					  }
					  break;

 
 				case 5:
					  if(fieldId == 8844315)
					  {
							  this.applySpecifiedTimeZone = (bool)fieldValue;
						      break;
					  }
					  break;

			}
		}
		
		/// <summary>
		/// Every option is a plain bool, and this returns null for all ids.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name lookup. Unknown names and null both yield 0, and no option
		/// carries that id.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) 
			{
				 
					  case "showMinor":
					  		return 9106104;
 
					  case "showMajor":
					  		return 8863932;
 
					  case "applySpecifiedTimeZone":
					  		return 8844315;
 
					  case "showCritical":
					  		return 9660860;
 
 			}
			return 0;
		}	

		/// <summary>
		/// Builds a fresh field descriptor via the same last-digit dispatch. An id that matches no
		/// case, or matches the digit but not the full id, returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 0:
					  if(fieldId == 9660860)
					  {
							return new XmlManagedMsg.Fdef( "showCritical", XmlManagedMsg.PrimitiveType._bool,  9660860, false, false);
					  }
					  break;

 
 				case 2:
					  if(fieldId == 8863932)
					  {
							return new XmlManagedMsg.Fdef( "showMajor", XmlManagedMsg.PrimitiveType._bool,  8863932, false, false);
					  }
					  break;

 
 				case 4:
					  if(fieldId == 9106104)
					  {
							return new XmlManagedMsg.Fdef( "showMinor", XmlManagedMsg.PrimitiveType._bool,  9106104, false, false);
					  }
					  break;

 
 				case 5:
					  if(fieldId == 8844315)
					  {
							return new XmlManagedMsg.Fdef( "applySpecifiedTimeZone", XmlManagedMsg.PrimitiveType._bool,  8844315, false, false);
					  }
					  break;

			}
			return null;
		}

		/// <summary>
		/// Produces a new list on each call, in property declaration order. The ids must agree with
		/// getFieldDef, getNameToFieldId and the value accessors.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("showMinor", XmlManagedMsg.PrimitiveType._bool, 9106104, false, false));
			list.Add(new XmlManagedMsg.Fdef("showMajor", XmlManagedMsg.PrimitiveType._bool, 8863932, false, false));
			list.Add(new XmlManagedMsg.Fdef("applySpecifiedTimeZone", XmlManagedMsg.PrimitiveType._bool, 8844315, false, false));
			list.Add(new XmlManagedMsg.Fdef("showCritical", XmlManagedMsg.PrimitiveType._bool, 9660860, false, false));
			return list;
		}

		/// <summary>
		/// Mirrors the attributes on each property. XmlAttribute yields a new XmlAttributeAttribute
		/// and DataMember a new IMWSDataMember. Any other attribute kind returns null from the
		/// inner switch, and an unknown id returns null after the outer one.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
				case 0:
					  if(fieldId == 9660860)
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

 
 				case 2:
					  if(fieldId == 8863932)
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

 
 				case 4:
					  if(fieldId == 9106104)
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

 
 				case 5:
					  if(fieldId == 8844315)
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
		/// Mirrors the class-level attributes, with the same root name, empty namespace and
		/// IsNullable false as the declaration. Any other kind returns null.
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
											 					 return new System.Xml.Serialization.XmlRootAttribute("JobManager_ViewJobsOptions") 
											 					 	{Namespace = "", IsNullable = false};

				}
				return null; 
		} 
        /// <summary>
        /// Public flag, false until the showMinor setter runs. isshowMinorSet and getFieldValue
        /// both read it, and the three flags below work the same way for their own options.
        /// </summary>
        public bool showMinorFieldSpecified = false;

        public bool showMajorFieldSpecified = false;

        public bool applySpecifiedTimeZoneFieldSpecified = false;

        public bool showCriticalFieldSpecified = false;
	}
}
