/*
 * Holds one message made of a commservName, a commservGuid, an int commcellid, a redirectUrl, a
 * certificate string, a uint flags value and a nested RedirectRules object. Each property setter
 * stores its value and also sets a matching public ...FieldSpecified flag, so an assigned value
 * can be told apart from a default one. The class also overrides base-class members that let
 * generic code reach fields by numeric id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, so the ids,
 * names and types in all of them must be kept in step.
 */
namespace AppDataContract{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// Serializes as the element App_CommcellMetadata with an empty namespace; getClassAttribute
    /// builds an equal XmlRootAttribute at run time, so change both together.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_CommcellMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Serializable()]
    public class CommcellMetadata : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the properties below; flagsField and every ...FieldSpecified flag are
        /// declared near the end of the class instead of here.
        /// </summary>
        private string commservNameField;
        private string commservGuidField;
        private int commcellidField;
        private RedirectRules redirectRulesField;
        private string redirectUrlField;
        private string certificateField;
        
         [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       
        public string commservName {
            get {
                return this.commservNameField;
            }
            // Any assignment, null included, marks the field as specified; nothing in the class
            // clears the flag again except a direct write to the public commservNameFieldSpecified
            // field.
            set {
                this.commservNameField = value;
                this.commservNameFieldSpecified = true;
            }
        }

              /// <summary>
              /// Returns commservNameFieldSpecified; the setter discards its value, so assigning to
              /// this property has no effect on the flag.
              /// </summary>
              public bool iscommservNameSet   
        {
			get { return commservNameFieldSpecified; }
			set { }
        }
        
         [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       
        public string commservGuid {
            get {
                return this.commservGuidField;
            }
            set {
                this.commservGuidField = value;
                this.commservGuidFieldSpecified = true;
            }
        }

              public bool iscommservGuidSet   
        {
			get { return commservGuidFieldSpecified; }
			set { }
        }
        
         [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       
        public int commcellid {
            get {
                return this.commcellidField;
            }
            // Since commcellid is an int, an untouched 0 and an assigned 0 look the same and
            // differ only in commcellidFieldSpecified.
            set {
                this.commcellidField = value;
                this.commcellidFieldSpecified = true;
            }
        }

              public bool iscommcellidSet   
        {
			get { return commcellidFieldSpecified; }
			set { }
        }
        
         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [System.Runtime.Serialization.DataMemberAttribute()]
       
        public RedirectRules redirectRules {
            get {
                return this.redirectRulesField;
            }
            // Stores the reference as given, so later changes to that RedirectRules object are
            // seen through this message as well.
            set {
                this.redirectRulesField = value;
                this.redirectRulesFieldSpecified = true;
            }
        }

              public bool isredirectRulesSet   
        {
			get { return redirectRulesFieldSpecified; }
			set { }
        }
        
         [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       
        public string redirectUrl {
            get {
                return this.redirectUrlField;
            }
            set {
                this.redirectUrlField = value;
                this.redirectUrlFieldSpecified = true;
            }
        }

              public bool isredirectUrlSet   
        {
			get { return redirectUrlFieldSpecified; }
			set { }
        }
        
         [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

              public bool iscertificateSet   
        {
			get { return certificateFieldSpecified; }
			set { }
        }
        
         [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       
        public uint flags {
            get {
                return this.flagsField;
            }
            // flagsField starts at 0, so reading flags before any assignment gives 0 with
            // flagsFieldSpecified still false.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

              public bool isflagsSet   
        {
			get { return flagsFieldSpecified; }
			set { }
        }
        
		// GetClassDef - Implementation of virtual function
		public override XmlManagedMsg.Cdef getClassDef() {
	    // Returns a new descriptor on each call with the class name, the namespace and a fixed
	    // numeric id; RedirectRules passes a different id.
	    return new XmlManagedMsg.Cdef( "CommcellMetadata", "AppDataContract", 509126621);}
	
		// getFieldValue - Implemenation of virtual function 
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch runs in two steps: the last decimal digit of fieldId picks a case, then the
			// exact id picks the field. For example 7186125 % 10 = 5, and case 5 holds
			// commservName, redirectRules and flags, so the full comparison tells them apart. The
			// result is the field's specified flag, not whether the id was found, and fieldValue
			// is filled even when that flag is false.
			switch (fieldId % 10) {
				
			 case 1:if(fieldId == 6242711/* certificate*/)
               {
	fieldValue = certificate; return certificateFieldSpecified; }
               break;
			 case 3:if(fieldId == 6996683/* commservGuid*/)
               {
	fieldValue = commservGuid; return commservGuidFieldSpecified; }
               break;
			 case 5:if(fieldId == 7186125/* commservName*/)
               {
	fieldValue = commservName; return commservNameFieldSpecified; } else 
if(fieldId == 15329915/* redirectRules*/)
               {

                   // A null redirectRules gives the caller a new empty RedirectRules and false,
                   // even if redirectRulesFieldSpecified is true, so a matched id never yields
                   // null; the new object is not stored in this message.
                   if(redirectRules == null)
                   {
                        fieldValue = new RedirectRules();
                   	return false;
                   }
				   fieldValue = redirectRules;
				   return redirectRulesFieldSpecified; 
	    } else 
if(fieldId == 13627015/* flags*/)
               {
	fieldValue = flags; return flagsFieldSpecified; }
               break;
			 case 7:if(fieldId == 11271177/* commcellid*/)
               {
	fieldValue = commcellid; return commcellidFieldSpecified; } else 
if(fieldId == 7403507/* redirectUrl*/)
               {
	fieldValue = redirectUrl; return redirectUrlFieldSpecified; }
               break;
				 // Remainders with no field (0, 2, 4, 6, 8, 9) and negative ids, whose remainder
				 // is zero or negative, return false here.
				 default :
					return false;
					
				
		}
	        // Reached when the digit matches a case but the full id matches none of its fields;
	        // fieldValue is left as the caller passed it.
	        return false;
		}
	// setFieldValue - Implemenation of virtual function 
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Uses the same digit-then-id dispatch as getFieldValue and assigns through the
		// properties, so each successful set also raises the matching specified flag, while an
		// unknown id is ignored. The casts are reference casts or unboxing, so a value of another
		// type throws InvalidCastException; flags accepts only a boxed uint, not a boxed int, and
		// null for commcellid or flags throws NullReferenceException.
		switch (fieldId % 10) {
			
          	case 1:{if (fieldId == 6242711 /*certificate*/)
						certificate  = (string)fieldValue;}
				break;
          	case 3:{if (fieldId == 6996683 /*commservGuid*/)
						commservGuid  = (string)fieldValue;}
				break;
          	case 5:{if (fieldId == 7186125 /*commservName*/)
						commservName  = (string)fieldValue;
	else if (fieldId == 15329915 /*redirectRules*/)
						redirectRules  = (RedirectRules)fieldValue;
	else if (fieldId == 13627015 /*flags*/)
						flags  = (uint)fieldValue;}
				break;
          	case 7:{if (fieldId == 11271177 /*commcellid*/)
						commcellid  = (int)fieldValue;
	else if (fieldId == 7403507 /*redirectUrl*/)
						redirectUrl  = (string)fieldValue;}
				break;
				}
	}

		// getElementInstance - Implemenation of virtual function 
		public override object getElementInstance(int fieldId) {
			// The switch has no cases, so the method returns null for every id.
			switch (fieldId % 10) {
				
							}
	        return null;
		}
		// getNametoFieldId - Implemenation of virtual function 
		public override int getNameToFieldId(string fieldName)
		 {
			// Names are matched case-sensitively. An unknown name returns 0, and since 0 % 10 = 0
			// reaches no field, getFieldValue then returns false, setFieldValue does nothing and
			// getFieldDef returns null.
			switch (fieldName)
			 {
			
				 case "commservName" :
					return 7186125;
					
				
				 case "commservGuid" :
					return 6996683;
					
				
				 case "commcellid" :
					return 11271177;
					
				
				 case "redirectRules" :
					return 15329915;
					
				
				 case "redirectUrl" :
					return 7403507;
					
				
				 case "certificate" :
					return 6242711;
					
				
				 case "flags" :
					return 13627015;
					
				
				
				default :
					return 0;
					
			       }
		}
	// getFieldDef - Implemenation of virtual function 
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		// Returns a new Fdef holding the field's name, primitive type and id, or null for an
		// unknown id. certificate and redirectUrl are typed WString while commservName and
		// commservGuid are String; getAllFields repeats the same values, so keep the two in step.
		switch (fieldId % 10) {
			
			 case 1:if(fieldId == 6242711/* certificate*/)
               {
	
	return new XmlManagedMsg.Fdef( "certificate", XmlManagedMsg.PrimitiveType.geType_WString, 6242711, false, false) ;}
               break;
			 case 3:if(fieldId == 6996683/* commservGuid*/)
               {
	
	return new XmlManagedMsg.Fdef( "commservGuid", XmlManagedMsg.PrimitiveType.geType_String, 6996683, false, false) ;}
               break;
			 case 5:if(fieldId == 7186125/* commservName*/)
               {
	
	return new XmlManagedMsg.Fdef( "commservName", XmlManagedMsg.PrimitiveType.geType_String, 7186125, false, false) ;} else 
if(fieldId == 15329915/* redirectRules*/)
               {
	
	return new XmlManagedMsg.Fdef( "redirectRules", XmlManagedMsg.PrimitiveType.geType_Object, 15329915, false, false) ;} else 
if(fieldId == 13627015/* flags*/)
               {
	
	return new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.geType_UInt32, 13627015, false, false) ;}
               break;
			 case 7:if(fieldId == 11271177/* commcellid*/)
               {
	
	return new XmlManagedMsg.Fdef( "commcellid", XmlManagedMsg.PrimitiveType.geType_Int32, 11271177, false, false) ;} else 
if(fieldId == 7403507/* redirectUrl*/)
               {
	
	return new XmlManagedMsg.Fdef( "redirectUrl", XmlManagedMsg.PrimitiveType.geType_WString, 7403507, false, false) ;}
               break;
			
			
				
		}
	   return null;
	}
	/// <summary>
	/// Builds a new list on each call, in an order other than the declaration order (redirectRules
	/// comes last, after flags), so look fields up by id or name rather than by position.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
	     List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
		 fields.Add(new XmlManagedMsg.Fdef("commservName", XmlManagedMsg.PrimitiveType.geType_String, 7186125, false, false));
		 fields.Add(new XmlManagedMsg.Fdef("commservGuid", XmlManagedMsg.PrimitiveType.geType_String, 6996683, false, false));
		 fields.Add(new XmlManagedMsg.Fdef("commcellid", XmlManagedMsg.PrimitiveType.geType_Int32, 11271177, false, false));
		 fields.Add(new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.geType_WString, 7403507, false, false));
		 fields.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.geType_WString, 6242711, false, false));
		 fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.geType_UInt32, 13627015, false, false));
		 fields.Add(new XmlManagedMsg.Fdef("redirectRules", XmlManagedMsg.PrimitiveType.geType_Object, 15329915, false, false));
		return fields;
	}

	// GetAttribute - Fetches contract attribute
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

		 // Answers which serialization attribute a field carries. The scalar fields report
		 // XmlAttributeAttribute, redirectRules reports an unqualified XmlElementAttribute, and
		 // every field reports IMWSDataMember for dataMember. Asking for a kind the field lacks,
		 // or passing an unknown id, returns null.
		 switch (fieldId % 10) {
		  
		  	
		   case 1:
		     if (fieldId == 6242711 /*certificate*/)
				   { 
				
					    switch (attributeName) {
							
									
							case XmlManagedMsg.AttributeEnum.xmlAttribute:									
								
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							
							case XmlManagedMsg.AttributeEnum.dataMember:									
								
								return new XmlManagedMsg.IMWSDataMember();
							

						default :
							 return null;
					    } 
				   }
			  break;
		  	
		  	
		   case 3:
		     if (fieldId == 6996683 /*commservGuid*/)
				   { 
				
					    switch (attributeName) {
							
									
							case XmlManagedMsg.AttributeEnum.xmlAttribute:									
								
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							
							case XmlManagedMsg.AttributeEnum.dataMember:									
								
								return new XmlManagedMsg.IMWSDataMember();
							

						default :
							 return null;
					    } 
				   }
			  break;
		  	
		  	
		   case 5:
		     if (fieldId == 7186125 /*commservName*/)
				   { 
				
					    switch (attributeName) {
							
									
							case XmlManagedMsg.AttributeEnum.xmlAttribute:									
								
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							
							case XmlManagedMsg.AttributeEnum.dataMember:									
								
								return new XmlManagedMsg.IMWSDataMember();
							

						default :
							 return null;
					    } 
				   } 
			  
		     else if (fieldId == 15329915 /*redirectRules*/)
				   { 
				
					    switch (attributeName) {
							
									
							// redirectRules is the only field written as a child element, so it
							// answers xmlElement and returns null for xmlAttribute.
							case XmlManagedMsg.AttributeEnum.xmlElement:									
								
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							
							
							case XmlManagedMsg.AttributeEnum.dataMember:									
								
								return new XmlManagedMsg.IMWSDataMember();
							

						default :
							 return null;
					    } 
				   } 
			  
		     else if (fieldId == 13627015 /*flags*/)
				   { 
				
					    switch (attributeName) {
							
									
							case XmlManagedMsg.AttributeEnum.xmlAttribute:									
								
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							
							case XmlManagedMsg.AttributeEnum.dataMember:									
								
								return new XmlManagedMsg.IMWSDataMember();
							

						default :
							 return null;
					    } 
				   }
			  break;
		  	
		  	
		   case 7:
		     if (fieldId == 11271177 /*commcellid*/)
				   { 
				
					    switch (attributeName) {
							
									
							case XmlManagedMsg.AttributeEnum.xmlAttribute:									
								
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							
							case XmlManagedMsg.AttributeEnum.dataMember:									
								
								return new XmlManagedMsg.IMWSDataMember();
							

						default :
							 return null;
					    } 
				   } 
			  
		     else if (fieldId == 7403507 /*redirectUrl*/)
				   { 
				
					    switch (attributeName) {
							
									
							case XmlManagedMsg.AttributeEnum.xmlAttribute:									
								
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							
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
		

       // Returns new instances for dataContract, serializable and xmlRoot, matching the three
       // attributes on the class declaration; any other kind gives null.
       switch (attributeName) {
		
      

			
						
			case XmlManagedMsg.AttributeEnum.dataContract:				
				return new XmlManagedMsg.IMWSDataContract();
            
						
			case XmlManagedMsg.AttributeEnum.serializable:				
				return new System.SerializableAttribute();
            
						
			case XmlManagedMsg.AttributeEnum.xmlRoot:				
				return new System.Xml.Serialization.XmlRootAttribute("App_CommcellMetadata"){Namespace="",IsNullable = false};
            
				

			default :
				 return null;
		    } 
		} 
		
		/// <summary>
		/// All start false and are raised only by the property setters or by direct writes;
		/// getFieldValue returns them as its result.
		/// </summary>
		public bool commservNameFieldSpecified = false;
		public bool commservGuidFieldSpecified = false;
		public bool commcellidFieldSpecified = false;
		public bool redirectRulesFieldSpecified = false;
		public bool redirectUrlFieldSpecified = false;
		public bool certificateFieldSpecified = false;
		/// <summary>
		/// Backing store for flags, declared here apart from the other backing fields; it starts at
		/// 0.
		/// </summary>
		private uint flagsField = ((uint) 0);
		public bool flagsFieldSpecified = false;
		
		/// <summary>
		/// Leaves every field at its default and every specified flag false, so a new instance
		/// reports nothing as set.
		/// </summary>
		public CommcellMetadata() {}
     }
}
