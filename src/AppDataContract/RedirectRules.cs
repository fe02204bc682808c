/*
 * Holds eight lists of strings and serves as the nested redirectRules value of CommcellMetadata.
 * As in that class, each property setter stores the list reference and raises a public
 * ...FieldSpecified flag. A set of overrides lets generic code reach each list by numeric field
 * id: getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldDef, getAllFields and getFieldAttribute describe each field.
 * Ids are dispatched first on their last decimal digit and then by exact value, so the ids, names
 * and types must agree across all of these methods.
 */
namespace AppDataContract{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// Root element App_RedirectRules with an empty namespace; getClassAttribute returns an equal
    /// XmlRootAttribute at run time, so change both together.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_RedirectRules", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Serializable()]
    public class RedirectRules : CSMessageBase {
        
        /// <summary>
        /// Every list starts null and the class never allocates one itself, so any reader must
        /// allow for a null list.
        /// </summary>
        private System.Collections.Generic.List<string> companiesNotForRedirectionField;
        private System.Collections.Generic.List<string> companiesForRedirectionField;
        private System.Collections.Generic.List<string> serialNumbersField;
        private System.Collections.Generic.List<string> authCodesField;
        private System.Collections.Generic.List<string> domainsField;
        private System.Collections.Generic.List<string> tenantsHomeRingField;
        private System.Collections.Generic.List<string> rulesField;
        private System.Collections.Generic.List<string> tenantCustomerIdsField;
        
         /// <summary>
         /// With XmlElementAttribute on a list, each string is written as its own unqualified
         /// element named after the property, repeated once per entry, with no wrapping array
         /// element.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute("companiesNotForRedirection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
       [System.Runtime.Serialization.DataMemberAttribute()]
       
        public System.Collections.Generic.List<string> companiesNotForRedirection {
            // Returns the stored reference, which is null until something is assigned.
            get {
                return this.companiesNotForRedirectionField;
            }
            // Stores the caller's list itself, so later edits through either reference are shared;
            // assigning null still marks the field as specified.
            set {
                this.companiesNotForRedirectionField = value;
                this.companiesNotForRedirectionFieldSpecified = true;
            }
        }

              /// <summary>
              /// Returns companiesNotForRedirectionFieldSpecified; the setter discards its value,
              /// so the flag cannot be changed through this property.
              /// </summary>
              public bool iscompaniesNotForRedirectionSet   
        {
			get { return companiesNotForRedirectionFieldSpecified; }
			set { }
        }
        
         [System.Xml.Serialization.XmlElementAttribute("companiesForRedirection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
       [System.Runtime.Serialization.DataMemberAttribute()]
       
        public System.Collections.Generic.List<string> companiesForRedirection {
            get {
                return this.companiesForRedirectionField;
            }
            set {
                this.companiesForRedirectionField = value;
                this.companiesForRedirectionFieldSpecified = true;
            }
        }

              public bool iscompaniesForRedirectionSet   
        {
			get { return companiesForRedirectionFieldSpecified; }
			set { }
        }
        
         [System.Xml.Serialization.XmlElementAttribute("serialNumbers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
       [System.Runtime.Serialization.DataMemberAttribute()]
       
        public System.Collections.Generic.List<string> serialNumbers {
            get {
                return this.serialNumbersField;
            }
            set {
                this.serialNumbersField = value;
                this.serialNumbersFieldSpecified = true;
            }
        }

              public bool isserialNumbersSet   
        {
			get { return serialNumbersFieldSpecified; }
			set { }
        }
        
         [System.Xml.Serialization.XmlElementAttribute("authCodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
       [System.Runtime.Serialization.DataMemberAttribute()]
       
        public System.Collections.Generic.List<string> authCodes {
            get {
                return this.authCodesField;
            }
            set {
                this.authCodesField = value;
                this.authCodesFieldSpecified = true;
            }
        }

              public bool isauthCodesSet   
        {
			get { return authCodesFieldSpecified; }
			set { }
        }
        
         [System.Xml.Serialization.XmlElementAttribute("domains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
       [System.Runtime.Serialization.DataMemberAttribute()]
       
        public System.Collections.Generic.List<string> domains {
            get {
                return this.domainsField;
            }
            set {
                this.domainsField = value;
                this.domainsFieldSpecified = true;
            }
        }

              public bool isdomainsSet   
        {
			get { return domainsFieldSpecified; }
			set { }
        }
        
         [System.Xml.Serialization.XmlElementAttribute("tenantsHomeRing", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
       [System.Runtime.Serialization.DataMemberAttribute()]
       
        public System.Collections.Generic.List<string> tenantsHomeRing {
            get {
                return this.tenantsHomeRingField;
            }
            set {
                this.tenantsHomeRingField = value;
                this.tenantsHomeRingFieldSpecified = true;
            }
        }

              public bool istenantsHomeRingSet   
        {
			get { return tenantsHomeRingFieldSpecified; }
			set { }
        }
        
         [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
       [System.Runtime.Serialization.DataMemberAttribute()]
       
        public System.Collections.Generic.List<string> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }

              public bool isrulesSet   
        {
			get { return rulesFieldSpecified; }
			set { }
        }
        
         [System.Xml.Serialization.XmlElementAttribute("tenantCustomerIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
       [System.Runtime.Serialization.DataMemberAttribute()]
       
        public System.Collections.Generic.List<string> tenantCustomerIds {
            get {
                return this.tenantCustomerIdsField;
            }
            set {
                this.tenantCustomerIdsField = value;
                this.tenantCustomerIdsFieldSpecified = true;
            }
        }

              public bool istenantCustomerIdsSet   
        {
			get { return tenantCustomerIdsFieldSpecified; }
			set { }
        }
        
		// GetClassDef - Implementation of virtual function
		public override XmlManagedMsg.Cdef getClassDef() {
	    // Returns a new descriptor naming this class and namespace with its own fixed id, which
	    // differs from the one CommcellMetadata uses.
	    return new XmlManagedMsg.Cdef( "RedirectRules", "AppDataContract", 512301659);}
	
		// getFieldValue - Implemenation of virtual function 
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Picks a case by fieldId % 10 and then compares the full id. For example, 13716918 %
			// 10 = 8, and case 8 holds serialNumbers, tenantsHomeRing and tenantCustomerIds, so
			// 13716918 matches the first test there. The boolean result is the field's specified
			// flag, not a found indicator.
			switch (fieldId % 10) {
				
			 case 1:if(fieldId == 12136251/* companiesNotForRedirection*/)
               {

                   // For a null list the caller gets a new empty List<string> and false, whatever
                   // the specified flag says. The empty list is not stored back, so filling it
                   // leaves this object unchanged and the field stays null.
                   if(companiesNotForRedirection == null)
                   {
                        fieldValue = new System.Collections.Generic.List<string>();
                   	return false;
                   }
				   fieldValue = companiesNotForRedirection;
				   return companiesNotForRedirectionFieldSpecified; 
	    }
               // An id whose digit matches a case but whose full value matches no field breaks out
               // here and reaches the final return false, with fieldValue unchanged.
               break;
			 case 2:if(fieldId == 9144542/* companiesForRedirection*/)
               {

                   if(companiesForRedirection == null)
                   {
                        fieldValue = new System.Collections.Generic.List<string>();
                   	return false;
                   }
				   fieldValue = companiesForRedirection;
				   return companiesForRedirectionFieldSpecified; 
	    } else 
if(fieldId == 8817502/* authCodes*/)
               {

                   if(authCodes == null)
                   {
                        fieldValue = new System.Collections.Generic.List<string>();
                   	return false;
                   }
				   fieldValue = authCodes;
				   return authCodesFieldSpecified; 
	    }
               break;
			 case 7:if(fieldId == 8832047/* domains*/)
               {

                   if(domains == null)
                   {
                        fieldValue = new System.Collections.Generic.List<string>();
                   	return false;
                   }
				   fieldValue = domains;
				   return domainsFieldSpecified; 
	    }
               break;
			 case 8:if(fieldId == 13716918/* serialNumbers*/)
               {

                   if(serialNumbers == null)
                   {
                        fieldValue = new System.Collections.Generic.List<string>();
                   	return false;
                   }
				   fieldValue = serialNumbers;
				   return serialNumbersFieldSpecified; 
	    } else 
if(fieldId == 11650008/* tenantsHomeRing*/)
               {

                   if(tenantsHomeRing == null)
                   {
                        fieldValue = new System.Collections.Generic.List<string>();
                   	return false;
                   }
				   fieldValue = tenantsHomeRing;
				   return tenantsHomeRingFieldSpecified; 
	    } else 
if(fieldId == 7060208/* tenantCustomerIds*/)
               {

                   if(tenantCustomerIds == null)
                   {
                        fieldValue = new System.Collections.Generic.List<string>();
                   	return false;
                   }
				   fieldValue = tenantCustomerIds;
				   return tenantCustomerIdsFieldSpecified; 
	    }
               break;
			 case 9:if(fieldId == 8210679/* rules*/)
               {

                   if(rules == null)
                   {
                        fieldValue = new System.Collections.Generic.List<string>();
                   	return false;
                   }
				   fieldValue = rules;
				   return rulesFieldSpecified; 
	    }
               break;
				 // Remainders 0, 3, 4, 5 and 6 have no field, and a negative id gives a zero or
				 // negative remainder, so both return false here.
				 default :
					return false;
					
				
		}
	        return false;
		}
	// setFieldValue - Implemenation of virtual function 
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Assigns through the properties, so each known id raises its specified flag, while an
		// unknown id does nothing. fieldValue must be a List<string> or null. Null passes the cast
		// and leaves the field null but marked specified, and any other type throws
		// InvalidCastException.
		switch (fieldId % 10) {
			
          	case 1:{if (fieldId == 12136251 /*companiesNotForRedirection*/)
						companiesNotForRedirection  = (System.Collections.Generic.List<string> )fieldValue;}
				break;
          	case 2:{if (fieldId == 9144542 /*companiesForRedirection*/)
						companiesForRedirection  = (System.Collections.Generic.List<string> )fieldValue;
	else if (fieldId == 8817502 /*authCodes*/)
						authCodes  = (System.Collections.Generic.List<string> )fieldValue;}
				break;
          	case 7:{if (fieldId == 8832047 /*domains*/)
						domains  = (System.Collections.Generic.List<string> )fieldValue;}
				break;
          	// Three fields share remainder 8, and each is tested against its full id, so adding a
          	// field with the same last digit means adding another else-if here and in every other
          	// dispatching method.
          	case 8:{if (fieldId == 13716918 /*serialNumbers*/)
						serialNumbers  = (System.Collections.Generic.List<string> )fieldValue;
	else if (fieldId == 11650008 /*tenantsHomeRing*/)
						tenantsHomeRing  = (System.Collections.Generic.List<string> )fieldValue;
	else if (fieldId == 7060208 /*tenantCustomerIds*/)
						tenantCustomerIds  = (System.Collections.Generic.List<string> )fieldValue;}
				break;
          	case 9:{if (fieldId == 8210679 /*rules*/)
						rules  = (System.Collections.Generic.List<string> )fieldValue;}
				break;
				}
	}

		// getElementInstance - Implemenation of virtual function 
		public override object getElementInstance(int fieldId) {
			// The switch has no cases, so the method returns null for every id; the only lists
			// this class creates are the empty ones handed out by getFieldValue.
			switch (fieldId % 10) {
				
							}
	        return null;
		}
		// getNametoFieldId - Implemenation of virtual function 
		public override int getNameToFieldId(string fieldName)
		 {
			// Case-sensitive map from property name to the ids used by the dispatch methods. An
			// unknown name gives 0, and 0 % 10 = 0 reaches no field, so getFieldValue returns
			// false, setFieldValue does nothing and getFieldDef and getFieldAttribute return null.
			switch (fieldName)
			 {
			
				 case "companiesNotForRedirection" :
					return 12136251;
					
				
				 case "companiesForRedirection" :
					return 9144542;
					
				
				 case "serialNumbers" :
					return 13716918;
					
				
				 case "authCodes" :
					return 8817502;
					
				
				 case "domains" :
					return 8832047;
					
				
				 case "tenantsHomeRing" :
					return 11650008;
					
				
				 case "rules" :
					return 8210679;
					
				
				 case "tenantCustomerIds" :
					return 7060208;
					
				
				
				default :
					return 0;
					
			       }
		}
	// getFieldDef - Implemenation of virtual function 
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		// Every list field passes true as the fourth Fdef argument, where the fields of
		// CommcellMetadata pass false. serialNumbers and tenantCustomerIds are typed WString and
		// the other six String. getAllFields repeats the same values, so a change here must be
		// made there too.
		switch (fieldId % 10) {
			
			 case 1:if(fieldId == 12136251/* companiesNotForRedirection*/)
               {
	
	return new XmlManagedMsg.Fdef( "companiesNotForRedirection", XmlManagedMsg.PrimitiveType.geType_String, 12136251, true, false) ;}
               break;
			 case 2:if(fieldId == 9144542/* companiesForRedirection*/)
               {
	
	return new XmlManagedMsg.Fdef( "companiesForRedirection", XmlManagedMsg.PrimitiveType.geType_String, 9144542, true, false) ;} else 
if(fieldId == 8817502/* authCodes*/)
               {
	
	return new XmlManagedMsg.Fdef( "authCodes", XmlManagedMsg.PrimitiveType.geType_String, 8817502, true, false) ;}
               break;
			 case 7:if(fieldId == 8832047/* domains*/)
               {
	
	return new XmlManagedMsg.Fdef( "domains", XmlManagedMsg.PrimitiveType.geType_String, 8832047, true, false) ;}
               break;
			 case 8:if(fieldId == 13716918/* serialNumbers*/)
               {
	
	return new XmlManagedMsg.Fdef( "serialNumbers", XmlManagedMsg.PrimitiveType.geType_WString, 13716918, true, false) ;} else 
if(fieldId == 11650008/* tenantsHomeRing*/)
               {
	
	return new XmlManagedMsg.Fdef( "tenantsHomeRing", XmlManagedMsg.PrimitiveType.geType_String, 11650008, true, false) ;} else 
if(fieldId == 7060208/* tenantCustomerIds*/)
               {
	
	return new XmlManagedMsg.Fdef( "tenantCustomerIds", XmlManagedMsg.PrimitiveType.geType_WString, 7060208, true, false) ;}
               break;
			 case 9:if(fieldId == 8210679/* rules*/)
               {
	
	return new XmlManagedMsg.Fdef( "rules", XmlManagedMsg.PrimitiveType.geType_String, 8210679, true, false) ;}
               break;
			
			
				
		}
	   return null;
	}
	/// <summary>
	/// Builds a new list of all eight descriptors on each call, in the order the backing fields are
	/// declared, with the same type and flags as getFieldDef returns for each id.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
	     List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
		 fields.Add(new XmlManagedMsg.Fdef("companiesNotForRedirection", XmlManagedMsg.PrimitiveType.geType_String, 12136251, true, false));
		 fields.Add(new XmlManagedMsg.Fdef("companiesForRedirection", XmlManagedMsg.PrimitiveType.geType_String, 9144542, true, false));
		 fields.Add(new XmlManagedMsg.Fdef("serialNumbers", XmlManagedMsg.PrimitiveType.geType_WString, 13716918, true, false));
		 fields.Add(new XmlManagedMsg.Fdef("authCodes", XmlManagedMsg.PrimitiveType.geType_String, 8817502, true, false));
		 fields.Add(new XmlManagedMsg.Fdef("domains", XmlManagedMsg.PrimitiveType.geType_String, 8832047, true, false));
		 fields.Add(new XmlManagedMsg.Fdef("tenantsHomeRing", XmlManagedMsg.PrimitiveType.geType_String, 11650008, true, false));
		 fields.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.geType_String, 8210679, true, false));
		 fields.Add(new XmlManagedMsg.Fdef("tenantCustomerIds", XmlManagedMsg.PrimitiveType.geType_WString, 7060208, true, false));
		return fields;
	}

	// GetAttribute - Fetches contract attribute
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

		 // Each list field answers three attribute kinds: an unqualified XmlElementAttribute named
		 // after the field, a ListAttribute with item type String, and IMWSDataMember. These
		 // mirror the attributes on the properties above, and any other kind or an unknown id
		 // yields null.
		 switch (fieldId % 10) {
		  
		  	
		   case 1:
		     if (fieldId == 12136251 /*companiesNotForRedirection*/)
				   { 
				
					    switch (attributeName) {
							
									
							case XmlManagedMsg.AttributeEnum.xmlElement:									
								
								return new System.Xml.Serialization.XmlElementAttribute("companiesNotForRedirection"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							
							
							case XmlManagedMsg.AttributeEnum.xmlArray:									
								
								// The xmlArray kind is answered with the same
								// ListAttribute("String") the property carries, not with an
								// XmlArrayAttribute, which matches the flat element layout set by
								// XmlElementAttribute.
								return new XmlManagedMsg.ListAttribute("String");
							
							
							case XmlManagedMsg.AttributeEnum.dataMember:									
								
								return new XmlManagedMsg.IMWSDataMember();
							

						default :
							 return null;
					    } 
				   }
			  break;
		  	
		  	
		   case 2:
		     if (fieldId == 9144542 /*companiesForRedirection*/)
				   { 
				
					    switch (attributeName) {
							
									
							case XmlManagedMsg.AttributeEnum.xmlElement:									
								
								return new System.Xml.Serialization.XmlElementAttribute("companiesForRedirection"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							
							
							case XmlManagedMsg.AttributeEnum.xmlArray:									
								
								return new XmlManagedMsg.ListAttribute("String");
							
							
							case XmlManagedMsg.AttributeEnum.dataMember:									
								
								return new XmlManagedMsg.IMWSDataMember();
							

						default :
							 return null;
					    } 
				   } 
			  
		     else if (fieldId == 8817502 /*authCodes*/)
				   { 
				
					    switch (attributeName) {
							
									
							case XmlManagedMsg.AttributeEnum.xmlElement:									
								
								return new System.Xml.Serialization.XmlElementAttribute("authCodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							
							
							case XmlManagedMsg.AttributeEnum.xmlArray:									
								
								return new XmlManagedMsg.ListAttribute("String");
							
							
							case XmlManagedMsg.AttributeEnum.dataMember:									
								
								return new XmlManagedMsg.IMWSDataMember();
							

						default :
							 return null;
					    } 
				   }
			  break;
		  	
		  	
		   case 7:
		     if (fieldId == 8832047 /*domains*/)
				   { 
				
					    switch (attributeName) {
							
									
							case XmlManagedMsg.AttributeEnum.xmlElement:									
								
								return new System.Xml.Serialization.XmlElementAttribute("domains"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							
							
							case XmlManagedMsg.AttributeEnum.xmlArray:									
								
								return new XmlManagedMsg.ListAttribute("String");
							
							
							case XmlManagedMsg.AttributeEnum.dataMember:									
								
								return new XmlManagedMsg.IMWSDataMember();
							

						default :
							 return null;
					    } 
				   }
			  break;
		  	
		  	
		   // Three fields share remainder 8; each branch is tested by full id, and an id matching
		   // none of them breaks out and returns null.
		   case 8:
		     if (fieldId == 13716918 /*serialNumbers*/)
				   { 
				
					    switch (attributeName) {
							
									
							case XmlManagedMsg.AttributeEnum.xmlElement:									
								
								return new System.Xml.Serialization.XmlElementAttribute("serialNumbers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							
							
							case XmlManagedMsg.AttributeEnum.xmlArray:									
								
								return new XmlManagedMsg.ListAttribute("String");
							
							
							case XmlManagedMsg.AttributeEnum.dataMember:									
								
								return new XmlManagedMsg.IMWSDataMember();
							

						default :
							 return null;
					    } 
				   } 
			  
		     else if (fieldId == 11650008 /*tenantsHomeRing*/)
				   { 
				
					    switch (attributeName) {
							
									
							case XmlManagedMsg.AttributeEnum.xmlElement:									
								
								return new System.Xml.Serialization.XmlElementAttribute("tenantsHomeRing"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							
							
							case XmlManagedMsg.AttributeEnum.xmlArray:									
								
								return new XmlManagedMsg.ListAttribute("String");
							
							
							case XmlManagedMsg.AttributeEnum.dataMember:									
								
								return new XmlManagedMsg.IMWSDataMember();
							

						default :
							 return null;
					    } 
				   } 
			  
		     else if (fieldId == 7060208 /*tenantCustomerIds*/)
				   { 
				
					    switch (attributeName) {
							
									
							case XmlManagedMsg.AttributeEnum.xmlElement:									
								
								return new System.Xml.Serialization.XmlElementAttribute("tenantCustomerIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							
							
							case XmlManagedMsg.AttributeEnum.xmlArray:									
								
								return new XmlManagedMsg.ListAttribute("String");
							
							
							case XmlManagedMsg.AttributeEnum.dataMember:									
								
								return new XmlManagedMsg.IMWSDataMember();
							

						default :
							 return null;
					    } 
				   }
			  break;
		  	
		  	
		   // rules is the only field with remainder 9, so an id ending in 9 that is not 8210679
		   // falls through to return null.
		   case 9:
		     if (fieldId == 8210679 /*rules*/)
				   { 
				
					    switch (attributeName) {
							
									
							case XmlManagedMsg.AttributeEnum.xmlElement:									
								
								return new System.Xml.Serialization.XmlElementAttribute("rules"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							
							
							case XmlManagedMsg.AttributeEnum.xmlArray:									
								
								return new XmlManagedMsg.ListAttribute("String");
							
							
							case XmlManagedMsg.AttributeEnum.dataMember:									
								
								return new XmlManagedMsg.IMWSDataMember();
							

						default :
							 return null;
					    } 
				   }
			  break;
			   
		}
		return null;
	}

	// GetClassAttribute - Implemenation of virtual function
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		

       // Class-level counterpart of getFieldAttribute: returns new instances for dataContract,
       // serializable and xmlRoot, and null for every other kind.
       switch (attributeName) {
		
      

			
						
			case XmlManagedMsg.AttributeEnum.dataContract:				
				return new XmlManagedMsg.IMWSDataContract();
            
						
			case XmlManagedMsg.AttributeEnum.serializable:				
				return new System.SerializableAttribute();
            
						
			case XmlManagedMsg.AttributeEnum.xmlRoot:				
				return new System.Xml.Serialization.XmlRootAttribute("App_RedirectRules"){Namespace="",IsNullable = false};
            
				

			default :
				 return null;
		    } 
		} 
		
		/// <summary>
		/// Public flags, false until a property setter runs. getFieldValue returns them as its
		/// result, and a direct write to one of these fields is the only way to clear it again.
		/// </summary>
		public bool companiesNotForRedirectionFieldSpecified = false;
		public bool companiesForRedirectionFieldSpecified = false;
		public bool serialNumbersFieldSpecified = false;
		public bool authCodesFieldSpecified = false;
		public bool domainsFieldSpecified = false;
		public bool tenantsHomeRingFieldSpecified = false;
		public bool rulesFieldSpecified = false;
		public bool tenantCustomerIdsFieldSpecified = false;
		
		/// <summary>
		/// Leaves all eight lists null and all flags false, so a list must be assigned before items
		/// can be added to it.
		/// </summary>
		public RedirectRules() {}
     }
}
