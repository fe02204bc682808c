/*
 * Carries seven optional settings, six strings and a ServiceMeshVendor enum, for the
 * App_ServiceMeshPseudoClientProperties message, all written as XML attributes of the root element
 * rather than as child elements. Each property setter stores its value and raises the matching
 * ...FieldSpecified flag, which getFieldValue hands back as its return value. Generic message code
 * maps a name to a numeric id with getNameToFieldId and then reads, writes, describes or asks for
 * attributes of that field by id; each of those methods first switches on the id's last digit and
 * then compares the full id. The same id table appears in six methods, and every copy must agree.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract
{
    #region Data Contract for ServiceMeshPseudoClientProperties
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ServiceMeshPseudoClientProperties", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ServiceMeshPseudoClientProperties : CSMessageBase
    {
    /// <summary>
    /// Backing fields are not initialised, so the strings start null and the vendor starts at the
    /// enum's zero value until assigned.
    /// </summary>
    private  string  ingressBaseURLField;
        private  string  secretNameField;
        private  string  serviceDomainNameField;
        private  string  endpointurlField;
        private  ServiceMeshVendor  serviceMeshVendorField;
        private  string  adminPortalURLField;
        private  string  vaultBaseURLField;
        	
      	/// <summary>
      	/// Serialized as an attribute with no explicit name, so the XML attribute takes the
      	/// property name; the same holds for all seven properties.
      	/// </summary>
      	[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      	public string ingressBaseURL
      	{
      		get
      		{
      	    	return this.ingressBaseURLField;
          	}
      		set
      		{
      		    this.ingressBaseURLField = value;
                // Assigning null still marks the field as set, so getFieldValue then returns true
                // together with a null value.
                this.ingressBaseURLFieldSpecified = true;
      		}
      	}
        public bool isingressBaseURLSet
          	{
            	get
            	{
                	return ingressBaseURLFieldSpecified;
              	}
             	// Empty setter: assignments to this and the other six is...Set views are
             	// discarded, so they only ever reflect the public flags.
             	set{}
          	}
        	
      	[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      	public string secretName
      	{
      		get
      		{
      	    	return this.secretNameField;
          	}
      		set
      		{
      		    this.secretNameField = value;
                this.secretNameFieldSpecified = true;
      		}
      	}
        public bool issecretNameSet
          	{
            	get
            	{
                	return secretNameFieldSpecified;
              	}
             	set{}
          	}
        	
      	[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      	public string serviceDomainName
      	{
      		get
      		{
      	    	return this.serviceDomainNameField;
          	}
      		set
      		{
      		    this.serviceDomainNameField = value;
                this.serviceDomainNameFieldSpecified = true;
      		}
      	}
        public bool isserviceDomainNameSet
          	{
            	get
            	{
                	return serviceDomainNameFieldSpecified;
              	}
             	set{}
          	}
        	
      	[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      	public string endpointurl
      	{
      		get
      		{
      	    	return this.endpointurlField;
          	}
      		set
      		{
      		    this.endpointurlField = value;
                this.endpointurlFieldSpecified = true;
      		}
      	}
        public bool isendpointurlSet
          	{
            	get
            	{
                	return endpointurlFieldSpecified;
              	}
             	set{}
          	}
        	
      	[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      	public ServiceMeshVendor serviceMeshVendor
      	{
      		// Being an enum it always holds some value; only serviceMeshVendorFieldSpecified tells
      		// an explicit choice from the zero default.
      		get
      		{
      	    	return this.serviceMeshVendorField;
          	}
      		set
      		{
      		    this.serviceMeshVendorField = value;
                this.serviceMeshVendorFieldSpecified = true;
      		}
      	}
        public bool isserviceMeshVendorSet
          	{
            	get
            	{
                	return serviceMeshVendorFieldSpecified;
              	}
             	set{}
          	}
        	
      	[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      	public string adminPortalURL
      	{
      		get
      		{
      	    	return this.adminPortalURLField;
          	}
      		set
      		{
      		    this.adminPortalURLField = value;
                this.adminPortalURLFieldSpecified = true;
      		}
      	}
        public bool isadminPortalURLSet
          	{
            	get
            	{
                	return adminPortalURLFieldSpecified;
              	}
             	set{}
          	}
        	
      	[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      	public string vaultBaseURL
      	{
      		get
      		{
      	    	return this.vaultBaseURLField;
          	}
      		set
      		{
      		    this.vaultBaseURLField = value;
                this.vaultBaseURLFieldSpecified = true;
      		}
      	}
        public bool isvaultBaseURLSet
          	{
            	get
            	{
                	return vaultBaseURLFieldSpecified;
              	}
             	set{}
          	}
        
        /// <summary>
        /// One public flag per property, all false on construction and raised only by the property
        /// setters here; none is a [DataMember], so data-contract serialization does not carry
        /// them.
        /// </summary>
        public bool ingressBaseURLFieldSpecified = false;
        public bool secretNameFieldSpecified = false;
        public bool serviceDomainNameFieldSpecified = false;
        public bool endpointurlFieldSpecified = false;
        public bool serviceMeshVendorFieldSpecified = false;
        public bool adminPortalURLFieldSpecified = false;
        public bool vaultBaseURLFieldSpecified = false;
 
        /// <summary>
        /// Pairs the class name and namespace with its numeric class id for the message library.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServiceMeshPseudoClientProperties", "AppDataContract", 519078398);
        }
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag, so true means
        /// the value came through its property. For an unknown id fieldValue is left as passed in
        /// and false is returned: getNameToFieldId("other") gives 0, 0 % 10 is 0, and 0 is not
        /// 5063610.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // The last digit narrows the search before the full comparison; 4079316 and 6745676 both
        // end in 6 and share a case, while ids ending in 1, 5, 8 or 9 go straight to default.
        switch(fieldId % 10)
        {
        case 0:
                        
        if (fieldId == 5063610) // endpointurl
        {
            // Unlike the struct and list fields in the other message classes, a null string is
            // handed back as null, not replaced by an empty value.
            fieldValue = this.endpointurl;
            return endpointurlFieldSpecified;
        }
            return false;    
				

        case 2:
                        
        if (fieldId == 2180612) // serviceDomainName
        {
            fieldValue = this.serviceDomainName;
            return serviceDomainNameFieldSpecified;
        }
            return false;    
				

        case 3:
                        
        if (fieldId == 7955803) // secretName
        {
            fieldValue = this.secretName;
            return secretNameFieldSpecified;
        }
            return false;    
				

        case 4:
                        
        if (fieldId == 12600874) // serviceMeshVendor
        {
            // The enum is boxed into fieldValue, so the caller must unbox it as ServiceMeshVendor.
            fieldValue = this.serviceMeshVendor;
            return serviceMeshVendorFieldSpecified;
        }
            return false;    
				

        // Two ids share this digit, so both are tested in turn before returning false.
        case 6:
                        
        if (fieldId == 4079316) // adminPortalURL
        {
            fieldValue = this.adminPortalURL;
            return adminPortalURLFieldSpecified;
        }
        
        if (fieldId == 6745676) // vaultBaseURL
        {
            fieldValue = this.vaultBaseURL;
            return vaultBaseURLFieldSpecified;
        }
            return false;    
				

        case 7:
                        
        if (fieldId == 14247017) // ingressBaseURL
        {
            fieldValue = this.ingressBaseURL;
            return ingressBaseURLFieldSpecified;
        }
            return false;    
				

        default:
            break;
            }
            
            // Reached only from default, that is for ids whose last digit has no field, or
            // negative ids, since C# % keeps the dividend's sign (-4 % 10 is -4).
            return false;
        }

        /// <summary>
        /// Assigns through the public properties so each write also raises the matching set flag;
        /// ids with no field are ignored without error. A value of the wrong runtime type throws
        /// InvalidCastException, null for serviceMeshVendor throws NullReferenceException on
        /// unboxing, and null for a string field is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch(fieldId % 10)
        {
        case 0:
					
            if (fieldId == 5063610) // endpointurl
            {
                this.endpointurl = (string) fieldValue;
                return;
            }
            break;
				
        case 2:
					
            if (fieldId == 2180612) // serviceDomainName
            {
                this.serviceDomainName = (string) fieldValue;
                return;
            }
            break;
				
        case 3:
					
            if (fieldId == 7955803) // secretName
            {
                this.secretName = (string) fieldValue;
                return;
            }
            break;
				
        case 4:
					
            if (fieldId == 12600874) // serviceMeshVendor
            {
                this.serviceMeshVendor = (ServiceMeshVendor) fieldValue;
                return;
            }
            break;
				
        case 6:
					
            if (fieldId == 4079316) // adminPortalURL
            {
                this.adminPortalURL = (string) fieldValue;
                return;
            }
            
            // Tested after adminPortalURL because both ids end in 6 and land in the same case.
            if (fieldId == 6745676) // vaultBaseURL
            {
                this.vaultBaseURL = (string) fieldValue;
                return;
            }
            break;
				
        case 7:
					
            if (fieldId == 14247017) // ingressBaseURL
            {
                this.ingressBaseURL = (string) fieldValue;
                return;
            }
            break;
				
        default:
            break;
        }
        }

        public override object getElementInstance(int fieldId)
        {
        // All seven fields are scalars, so there is never a list element to create and every id
        // gets null.
        return null;    
        }

        /// <summary>
        /// Exact, case-sensitive match, so "EndpointURL" returns 0 like any unknown name; the
        /// property is spelled endpointurl.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "ingressBaseURL":
                return 14247017; 
            case "secretName":
                return 7955803; 
            case "serviceDomainName":
                return 2180612; 
            case "endpointurl":
                return 5063610; 
            case "serviceMeshVendor":
                return 12600874; 
            case "adminPortalURL":
                return 4079316; 
            case "vaultBaseURL":
                return 6745676; 
            default:
                return 0;
            }        
        }

        /// <summary>
        /// Describes one field by id with the same Fdef values that getAllFields lists; null means
        /// the id is unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

        switch(fieldId % 10)
        {
        case 0:

            if (fieldId == 5063610) // endpointurl
                return new XmlManagedMsg.Fdef("endpointurl", XmlManagedMsg.PrimitiveType.PT_STRING, 5063610, false, false);
            break;

        case 2:

            if (fieldId == 2180612) // serviceDomainName
                return new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.PT_STRING, 2180612, false, false);
            break;

        case 3:

            if (fieldId == 7955803) // secretName
                return new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.PT_STRING, 7955803, false, false);
            break;

        case 4:

            // The only PT_ENUM entry and the only one whose last flag is true; the string fields
            // pass false for both flags.
            if (fieldId == 12600874) // serviceMeshVendor
                return new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.PT_ENUM, 12600874, false, true);
            break;

        case 6:

            if (fieldId == 4079316) // adminPortalURL
                return new XmlManagedMsg.Fdef("adminPortalURL", XmlManagedMsg.PrimitiveType.PT_STRING, 4079316, false, false);
        
            if (fieldId == 6745676) // vaultBaseURL
                return new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.PT_STRING, 6745676, false, false);
            break;

        case 7:

            if (fieldId == 14247017) // ingressBaseURL
                return new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.PT_STRING, 14247017, false, false);
            break;

        default:
            break;
        }
            // Null tells the caller the id matches no field, including ids that share a last digit
            // with a known one.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in the order the properties are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldList.Add(new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.PT_STRING, 14247017, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.PT_STRING, 7955803, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.PT_STRING, 2180612, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("endpointurl", XmlManagedMsg.PrimitiveType.PT_STRING, 5063610, false, false));
            // Must stay identical to the serviceMeshVendor entry in getFieldDef.
            allFieldList.Add(new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.PT_ENUM, 12600874, false, true));
            allFieldList.Add(new XmlManagedMsg.Fdef("adminPortalURL", XmlManagedMsg.PrimitiveType.PT_STRING, 4079316, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.PT_STRING, 6745676, false, false));
            return allFieldList;
        }
        
        #region Msg Ext Handling
        
        /// <summary>
        /// Recreates by id the attributes declared on each property: an XmlAttributeAttribute for
        /// the XML form and the library's IMWSDataMember for the data-member kind. Any other kind
        /// for a known field returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(fieldId % 10)
        {
        case 0:
            if (fieldId == 5063610) // endpointurl
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTIBUTE:
                {
                    // Empty initialiser: no name is given, so the attribute name is the property
                    // name, matching the declaration.
                    return new System.Xml.Serialization.XmlAttributeAttribute() {};
                }
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                }
                // A known field asked for a kind it does not carry, such as
                // XML_ELEMENT_FORM_ATTIBUTE, gets null here rather than reaching the outer return.
                return null;
            }
            break;

        case 2:
            if (fieldId == 2180612) // serviceDomainName
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTIBUTE:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute() {};
                }
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                }
                return null;
            }
            break;

        case 3:
            if (fieldId == 7955803) // secretName
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTIBUTE:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute() {};
                }
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                }
                return null;
            }
            break;

        case 4:
            if (fieldId == 12600874) // serviceMeshVendor
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTIBUTE:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute() {};
                }
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                }
                return null;
            }
            break;

        case 6:
            if (fieldId == 4079316) // adminPortalURL
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTIBUTE:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute() {};
                }
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                }
                return null;
            }
            
            // Same pair of attributes as adminPortalURL; the two ids share the last digit 6 and
            // are told apart only by this full comparison.
            if (fieldId == 6745676) // vaultBaseURL
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTIBUTE:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute() {};
                }
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                }
                return null;
            }
            break;

        case 7:
            if (fieldId == 14247017) // ingressBaseURL
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTIBUTE:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute() {};
                }
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                }
                return null;
            }
            break;

        default:
            break;
        }
            // Reached for unknown ids, including those whose last digit matches a case but whose
            // full id does not.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of the three class-level attributes by kind, and null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
            {
              return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
            {
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTIBUTE:
            {
              // Must match the XmlRoot on the class: same name, empty namespace, not nullable.
              return new System.Xml.Serialization.XmlRootAttribute("App_ServiceMeshPseudoClientProperties") {Namespace = "", IsNullable = false};
            }
            }
            return null;
        }
        #endregion
    }
    #endregion
}
