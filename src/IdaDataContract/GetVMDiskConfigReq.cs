/*
 * Carries ten values as a CSMessageBase request message: integers, booleans, strings and a
 * CommonDataContract.VSVendor enum, each paired with a public flag that records whether it was
 * assigned. Property setters store the value and raise the flag, and the is...Set properties only
 * read it. The overrides expose the same fields by integer id: getNameToFieldId maps a name to an
 * id, getFieldDef and getAllFields describe fields, getFieldAttribute and getClassAttribute
 * rebuild the declared serializer attributes, and getFieldValue and setFieldValue go through the
 * properties. Unlike Db2CloneCleanUpOptions, no field here is complex, so getFieldValue does no
 * null substitution.
 */
namespace IdaDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class GetVMDiskConfigReq.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMDiskConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class GetVMDiskConfigReq : CSMessageBase
    {
        
		/// <summary>
		/// Reads as 0 until assigned; policyIdFieldSpecified is what tells a real 0 from an absent
		/// value.
		/// </summary>
		private System.Int32 policyIdField;
        
		/// <summary>
		/// Starts false and turns true on any assignment through policyId; nothing in this class
		/// resets it, though as a public field outside code can write it.
		/// </summary>
		public bool policyIdFieldSpecified = false;
        
		/// <summary>
		/// Until assigned this holds default(VSVendor), the value whose underlying number is 0,
		/// whether or not the enum names a member for it.
		/// </summary>
		private CommonDataContract.VSVendor vendorField;
        
		public bool vendorFieldSpecified = false;
        
		/// <summary>
		/// Null until assigned; reservedString1 and reservedString2 are handled exactly like the
		/// named fields, and their ids differ by one (14569976 and 14569977).
		/// </summary>
		private System.String reservedString1Field;
        
		public bool reservedString1FieldSpecified = false;
        
		/// <summary>
		/// False until assigned, so reservedBool1FieldSpecified is needed to tell an explicit false
		/// from an absent value.
		/// </summary>
		private System.Boolean reservedBool1Field;
        
		public bool reservedBool1FieldSpecified = false;
        
		/// <summary>
		/// An int like policyId and templateId, with the same 0-until-assigned rule.
		/// </summary>
		private System.Int32 azureSizeIdField;
        
		public bool azureSizeIdFieldSpecified = false;
        
		private System.String reservedString2Field;
        
		public bool reservedString2FieldSpecified = false;
        
		private System.Boolean reservedBool2Field;
        
		public bool reservedBool2FieldSpecified = false;
        
		private System.Int32 templateIdField;
        
		public bool templateIdFieldSpecified = false;
        
		/// <summary>
		/// reservedInt1 and reservedInt2 follow the same pattern, with ids 11964778 and 11964779.
		/// </summary>
		private System.Int32 reservedInt1Field;
        
		public bool reservedInt1FieldSpecified = false;
        
		private System.Int32 reservedInt2Field;
        
		public bool reservedInt2FieldSpecified = false;
        

        /// <summary>
        /// Gets or sets policyId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 policyId 
	    {
            get { return this.policyIdField; }
            set 
			{ 
				this.policyIdField = value; 
				// The flag is raised even for the default value, e.g. policyId = 0 makes
				// ispolicyIdSet true while the stored value stays 0.
				this.policyIdFieldSpecified = true; 
			}
        }
		
		
		/// <summary>
		/// Determines whether policyId is set.
		/// </summary>
		/// <value> <c>true</c> if ispolicyIdSet; otherwise, <c>false</c>.</value>
		public bool ispolicyIdSet
		{
		    get { return policyIdFieldSpecified; }
		    // The setter is empty, so assigning ispolicyIdSet does nothing; only the policyId
		    // setter or a direct write to policyIdFieldSpecified changes its result.
		    set { }
		}
		

        /// <summary>
        /// Gets or sets vendor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor vendor 
	    {
            get { return this.vendorField; }
            set 
			{ 
				this.vendorField = value; 
				// Any VSVendor value, named member or not, is stored and flagged; no range check
				// is made here.
				this.vendorFieldSpecified = true; 
			}
        }
		
		
		/// <summary>
		/// Determines whether vendor is set.
		/// </summary>
		/// <value> <c>true</c> if isvendorSet; otherwise, <c>false</c>.</value>
		public bool isvendorSet
		{
		    get { return vendorFieldSpecified; }
		    // Empty setter: writing isvendorSet leaves vendorFieldSpecified unchanged.
		    set { }
		}
		

        /// <summary>
        /// Gets or sets reservedString1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String reservedString1 
	    {
            get { return this.reservedString1Field; }
            set 
			{ 
				this.reservedString1Field = value; 
				this.reservedString1FieldSpecified = true; 
			}
        }
		
		
		/// <summary>
		/// Determines whether reservedString1 is set.
		/// </summary>
		/// <value> <c>true</c> if isreservedString1Set; otherwise, <c>false</c>.</value>
		public bool isreservedString1Set
		{
		    get { return reservedString1FieldSpecified; }
		    set { }
		}
		

        /// <summary>
        /// Gets or sets reservedBool1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean reservedBool1 
	    {
            get { return this.reservedBool1Field; }
            set 
			{ 
				this.reservedBool1Field = value; 
				// reservedBool1 = false still marks the field specified, so an explicit false
				// differs from an unset one.
				this.reservedBool1FieldSpecified = true; 
			}
        }
		
		
		/// <summary>
		/// Determines whether reservedBool1 is set.
		/// </summary>
		/// <value> <c>true</c> if isreservedBool1Set; otherwise, <c>false</c>.</value>
		public bool isreservedBool1Set
		{
		    get { return reservedBool1FieldSpecified; }
		    set { }
		}
		

        /// <summary>
        /// Gets or sets azureSizeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 azureSizeId 
	    {
            get { return this.azureSizeIdField; }
            set 
			{ 
				this.azureSizeIdField = value; 
				// Example: azureSizeId = 5 stores 5 and flips azureSizeIdFieldSpecified from false
				// to true; a later azureSizeId = 0 keeps the flag true.
				this.azureSizeIdFieldSpecified = true; 
			}
        }
		
		
		/// <summary>
		/// Determines whether azureSizeId is set.
		/// </summary>
		/// <value> <c>true</c> if isazureSizeIdSet; otherwise, <c>false</c>.</value>
		public bool isazureSizeIdSet
		{
		    get { return azureSizeIdFieldSpecified; }
		    set { }
		}
		

        /// <summary>
        /// Gets or sets reservedString2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String reservedString2 
	    {
            get { return this.reservedString2Field; }
            set 
			{ 
				this.reservedString2Field = value; 
				this.reservedString2FieldSpecified = true; 
			}
        }
		
		
		/// <summary>
		/// Determines whether reservedString2 is set.
		/// </summary>
		/// <value> <c>true</c> if isreservedString2Set; otherwise, <c>false</c>.</value>
		public bool isreservedString2Set
		{
		    get { return reservedString2FieldSpecified; }
		    set { }
		}
		

        /// <summary>
        /// Gets or sets reservedBool2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean reservedBool2 
	    {
            get { return this.reservedBool2Field; }
            set 
			{ 
				this.reservedBool2Field = value; 
				this.reservedBool2FieldSpecified = true; 
			}
        }
		
		
		/// <summary>
		/// Determines whether reservedBool2 is set.
		/// </summary>
		/// <value> <c>true</c> if isreservedBool2Set; otherwise, <c>false</c>.</value>
		public bool isreservedBool2Set
		{
		    get { return reservedBool2FieldSpecified; }
		    set { }
		}
		

        /// <summary>
        /// Gets or sets templateId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 templateId 
	    {
            get { return this.templateIdField; }
            set 
			{ 
				this.templateIdField = value; 
				// Like every setter here, this stores the value first and then raises
				// templateIdFieldSpecified.
				this.templateIdFieldSpecified = true; 
			}
        }
		
		
		/// <summary>
		/// Determines whether templateId is set.
		/// </summary>
		/// <value> <c>true</c> if istemplateIdSet; otherwise, <c>false</c>.</value>
		public bool istemplateIdSet
		{
		    get { return templateIdFieldSpecified; }
		    set { }
		}
		

        /// <summary>
        /// Gets or sets reservedInt1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 reservedInt1 
	    {
            get { return this.reservedInt1Field; }
            set 
			{ 
				this.reservedInt1Field = value; 
				this.reservedInt1FieldSpecified = true; 
			}
        }
		
		
		/// <summary>
		/// Determines whether reservedInt1 is set.
		/// </summary>
		/// <value> <c>true</c> if isreservedInt1Set; otherwise, <c>false</c>.</value>
		public bool isreservedInt1Set
		{
		    get { return reservedInt1FieldSpecified; }
		    set { }
		}
		

        /// <summary>
        /// Gets or sets reservedInt2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 reservedInt2 
	    {
            get { return this.reservedInt2Field; }
            set 
			{ 
				this.reservedInt2Field = value; 
				this.reservedInt2FieldSpecified = true; 
			}
        }
		
		
		/// <summary>
		/// Determines whether reservedInt2 is set.
		/// </summary>
		/// <value> <c>true</c> if isreservedInt2Set; otherwise, <c>false</c>.</value>
		public bool isreservedInt2Set
		{
		    get { return reservedInt2FieldSpecified; }
		    // Empty setter, as on every is...Set property in this class.
		    set { }
		}
		
        /// <summary>
        /// Gets the class def.
        /// </summary>
        /// <returns>Cdef.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           // Builds a new Cdef on every call from the class name, its namespace and a fixed
           // integer.
           return new Cdef("GetVMDiskConfigReq", "IdaDataContract", 378948978);
        }

        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>Attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Maps a field id and an attribute kind to a new attribute instance. All ten fields
            // are XML attributes, so each case answers only xmlAttribute and dataMember; an
            // xmlElement request, any other kind or an unknown id reaches the final return null.
            switch (fieldId)
            {
		    
			    case 10037741:
			    {
			        switch (attributeName)
				    {
				    case AttributeEnum.xmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.dataMember:
					    // dataMember yields IMWSDataMember rather than the DataMemberAttribute
					    // declared on the property; every case below does the same.
					    return new IMWSDataMember();
				    default:
					    break;
				    }
			        break;
			    }
			    
			    case 2008392:
			    {
			        switch (attributeName)
				    {
				    case AttributeEnum.xmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.dataMember:
					    return new IMWSDataMember();
				    default:
					    break;
				    }
			        break;
			    }
			    
			    case 14569976:
			    {
			        switch (attributeName)
				    {
				    case AttributeEnum.xmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.dataMember:
					    return new IMWSDataMember();
				    default:
					    break;
				    }
			        break;
			    }
			    
			    case 12148799:
			    {
			        switch (attributeName)
				    {
				    case AttributeEnum.xmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.dataMember:
					    return new IMWSDataMember();
				    default:
					    break;
				    }
			        break;
			    }
			    
			    case 11310187:
			    {
			        switch (attributeName)
				    {
				    case AttributeEnum.xmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.dataMember:
					    return new IMWSDataMember();
				    default:
					    break;
				    }
			        break;
			    }
			    
			    case 14569977:
			    {
			        switch (attributeName)
				    {
				    case AttributeEnum.xmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.dataMember:
					    return new IMWSDataMember();
				    default:
					    break;
				    }
			        break;
			    }
			    
			    case 12148800:
			    {
			        switch (attributeName)
				    {
				    case AttributeEnum.xmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.dataMember:
					    return new IMWSDataMember();
				    default:
					    break;
				    }
			        break;
			    }
			    
			    case 12164917:
			    {
			        switch (attributeName)
				    {
				    case AttributeEnum.xmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.dataMember:
					    return new IMWSDataMember();
				    default:
					    break;
				    }
			        break;
			    }
			    
			    case 11964778:
			    {
			        switch (attributeName)
				    {
				    case AttributeEnum.xmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.dataMember:
					    return new IMWSDataMember();
				    default:
					    break;
				    }
			        break;
			    }
			    
			    case 11964779:
			    {
			        switch (attributeName)
				    {
				    case AttributeEnum.xmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.dataMember:
					    return new IMWSDataMember();
				    default:
					    break;
				    }
			        break;
			    }
			    
            default:
                break;
            }
            // Reached for unknown ids and for attribute kinds that no field here declares.
            return null;
        }

        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>Attribute.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the three class-level kinds; xmlRoot reproduces the root name
            // Ida_GetVMDiskConfigReq with an empty namespace and IsNullable false, and any other
            // kind returns null.
            switch (attributeName)
            {
            case AttributeEnum.dataContract:
                return new IMWSDataContract();
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMDiskConfigReq"){ Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns><c>true</c> if the field is set, <c>false</c> otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Copies the field's current value into fieldValue and returns its Specified flag.
            // Ints, bools and the enum arrive boxed, so an unset policyId comes back as a boxed 0
            // with false. For an unknown id fieldValue is left unchanged and the result is false.
            switch (fieldId)
            {
			    
			    case 10037741:
				    fieldValue = this.policyId;
				    return this.policyIdFieldSpecified;
			    
			    case 2008392:
				    // vendor is boxed as a VSVendor, not as its underlying integer.
				    fieldValue = this.vendor;
				    return this.vendorFieldSpecified;
			    
			    case 14569976:
				    fieldValue = this.reservedString1;
				    return this.reservedString1FieldSpecified;
			    
			    case 12148799:
				    fieldValue = this.reservedBool1;
				    return this.reservedBool1FieldSpecified;
			    
			    case 11310187:
				    fieldValue = this.azureSizeId;
				    return this.azureSizeIdFieldSpecified;
			    
			    case 14569977:
				    fieldValue = this.reservedString2;
				    return this.reservedString2FieldSpecified;
			    
			    case 12148800:
				    fieldValue = this.reservedBool2;
				    return this.reservedBool2FieldSpecified;
			    
			    case 12164917:
				    fieldValue = this.templateId;
				    return this.templateIdFieldSpecified;
			    
			    case 11964778:
				    fieldValue = this.reservedInt1;
				    return this.reservedInt1FieldSpecified;
			    
			    case 11964779:
				    fieldValue = this.reservedInt2;
				    return this.reservedInt2FieldSpecified;
			    
			default:
				break;
			}
			// Reached only for ids that match no case above.
			return false;
        }

        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the public setters, so each handled id also raises its Specified
            // flag. A value of the wrong type throws InvalidCastException; null for any int, bool
            // or vendor field throws NullReferenceException on unboxing, while null for
            // reservedString1 or reservedString2 is stored and flagged. Unknown ids are ignored
            // without error.
            switch (fieldId)
            {
			    
			    case 10037741:
				    this.policyId = (System.Int32)fieldValue;
				    return;
			    
			    case 2008392:
				    this.vendor = (CommonDataContract.VSVendor)fieldValue;
				    return;
			    
			    case 14569976:
				    this.reservedString1 = (System.String)fieldValue;
				    return;
			    
			    case 12148799:
				    this.reservedBool1 = (System.Boolean)fieldValue;
				    return;
			    
			    case 11310187:
				    this.azureSizeId = (System.Int32)fieldValue;
				    return;
			    
			    case 14569977:
				    this.reservedString2 = (System.String)fieldValue;
				    return;
			    
			    case 12148800:
				    this.reservedBool2 = (System.Boolean)fieldValue;
				    return;
			    
			    case 12164917:
				    this.templateId = (System.Int32)fieldValue;
				    return;
			    
			    case 11964778:
				    this.reservedInt1 = (System.Int32)fieldValue;
				    return;
			    
			    case 11964779:
				    this.reservedInt2 = (System.Int32)fieldValue;
				    return;
			    
			default:
				break;
			}
        }

        /// <summary>
        /// Gets the element instance.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>Object.</returns>
        public override object getElementInstance(int fieldId)
        {
            // No case exists, so every id, known or not, returns null.
            switch (fieldId)
            {
			    default:
				    break;
			}
			return null;
        }

        /// <summary>
        /// Gets the name to field identifier.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>System.Int32.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive lookup from property name to the id used by the other switches, e.g.
            // "templateId" gives 12164917 but "TemplateId" falls to the default.
            switch (fieldName)
            {
			    
			    case "policyId":
				    return 10037741;
			    
			    case "vendor":
				    return 2008392;
			    
			    case "reservedString1":
				    return 14569976;
			    
			    case "reservedBool1":
				    return 12148799;
			    
			    case "azureSizeId":
				    return 11310187;
			    
			    case "reservedString2":
				    return 14569977;
			    
			    case "reservedBool2":
				    return 12148800;
			    
			    case "templateId":
				    return 12164917;
			    
			    case "reservedInt1":
				    return 11964778;
			    
			    case "reservedInt2":
				    return 11964779;
			    
			default:
				break;
			}
			// 0 is the not-found result; no field here uses 0 as its id, so getFieldDef(0) yields
			// null.
			return 0;
        }

        /// <summary>
        /// Gets the field definition.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>Fdef.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef holding the field's name, primitive kind and id; unknown ids
            // return null. Each set of arguments must equal the matching entry in getAllFields.
            switch (fieldId)
            {
			    
			    case 10037741:
				    return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.pInt, 10037741, false, false);
			    
			    case 2008392:
				    // vendor is the only field described as pEnum and the only one whose last
				    // argument is true; the other nine pass false, false.
				    return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.pEnum, 2008392, false, true);
			    
			    case 14569976:
				    return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.pString, 14569976, false, false);
			    
			    case 12148799:
				    return new XmlManagedMsg.Fdef("reservedBool1", XmlManagedMsg.PrimitiveType.pBoolean, 12148799, false, false);
			    
			    case 11310187:
				    return new XmlManagedMsg.Fdef("azureSizeId", XmlManagedMsg.PrimitiveType.pInt, 11310187, false, false);
			    
			    case 14569977:
				    return new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.pString, 14569977, false, false);
			    
			    case 12148800:
				    return new XmlManagedMsg.Fdef("reservedBool2", XmlManagedMsg.PrimitiveType.pBoolean, 12148800, false, false);
			    
			    case 12164917:
				    return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.pInt, 12164917, false, false);
			    
			    case 11964778:
				    return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.pInt, 11964778, false, false);
			    
			    case 11964779:
				    return new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.pInt, 11964779, false, false);
			    
			default:
				break;
			}
			return null;
        }

        /// <summary>
        /// Gets all fields.
        /// </summary>
        /// <returns>List&lt;Fdef&gt;.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, one Fdef per field in declaration order, so a
            // caller may change it without affecting later calls.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			
			fields.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.pInt, 10037741, false, false));
			
			// Repeats the pEnum kind and the trailing true from getFieldDef; if either changes in
			// one place it must change in the other.
			fields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.pEnum, 2008392, false, true));
			
			fields.Add(new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.pString, 14569976, false, false));
			
			fields.Add(new XmlManagedMsg.Fdef("reservedBool1", XmlManagedMsg.PrimitiveType.pBoolean, 12148799, false, false));
			
			fields.Add(new XmlManagedMsg.Fdef("azureSizeId", XmlManagedMsg.PrimitiveType.pInt, 11310187, false, false));
			
			fields.Add(new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.pString, 14569977, false, false));
			
			fields.Add(new XmlManagedMsg.Fdef("reservedBool2", XmlManagedMsg.PrimitiveType.pBoolean, 12148800, false, false));
			
			fields.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.pInt, 12164917, false, false));
			
			fields.Add(new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.pInt, 11964778, false, false));
			
			fields.Add(new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.pInt, 11964779, false, false));
			
            // Holds ten entries, one for each id handled by the switches above; a new field must
            // be added here as well as in each of those switches.
            return fields;
        }
    }
}
