/*
 * Pairs a 64-bit capabilities value with a UserGroupEntity object as a message that can be reached
 * through its properties and through numeric field ids. The property setters raise public flags,
 * and getFieldValue returns those flags as its result, so unassigned members read as invalid. The
 * id-based methods dispatch on fieldId % 10 and then on the exact id, with getNameToFieldId
 * supplying the ids. The capabilities field uses the same name, id and definition as in
 * AbstractSharingCapability.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserGroupCapability", Namespace="", IsNullable=false)]
    [DataContract]
    public class UserGroupCapability : CSMessageBase 
    {
        
        private long capabilitiesField;
        
        private CvEntitiesDataContract.UserGroupEntity groupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                // Any assignment marks capabilities as specified, so an explicit 0 differs from an
                // unassigned 0 only through the flag.
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserGroupEntity group {
            get {
                return this.groupField;
            }
            set {
                // Null is stored and still sets groupFieldSpecified, but getFieldValue reports
                // false for a null group anyway.
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter discards its value.
        /// </summary>
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {
            }
        }
       
       	/// <summary>
       	/// Both flags start false and are public, so they can be reset directly. getFieldValue
       	/// returns them as its result.
       	/// </summary>
       	public bool capabilitiesFieldSpecified = false;
       	
       	public bool groupFieldSpecified = false;
       	
       	public override Cdef getClassDef()
       	{
       		return new Cdef( "UserGroupCapability", "AppDataContract", 517818764);
       	}

       	public override bool getFieldValue( int fieldId,  ref  Object fieldValue  )
       	{
       		bool isValid = false;
       		
       			// Example: capabilities 5574582 % 10 is 2 and group 14743167 % 10 is 7. Other last
       			// digits fall out of the switch and return false.
       			switch( fieldId % 10 )
            {
                  			case 2:
                  				switch ( fieldId )
					{

						 case  5574582: 	// capabilities

													fieldValue = this.capabilities;
								isValid = this.capabilitiesFieldSpecified;
							break;
						
						default:
							return false;
					}
					
					break;
					
							case 7:
                  				switch ( fieldId )
					{

						 case  14743167: 	// group

													// A null group puts a new empty UserGroupEntity in
													// fieldValue and returns false, so callers never
													// receive null for this id.
													if(this.group == null)
						{
							fieldValue = new CvEntitiesDataContract.UserGroupEntity();
							isValid = false;
						}
						else
						{
							fieldValue = this.group;
							isValid = this.groupFieldSpecified;
						}
					break;
						
						default:
							return false;
					}
					
					break;
					
									}
										
				return isValid;
		}

		public override void setFieldValue( int fieldId, Object fieldValue  )
		{
      		switch( fieldId % 10 )
            {
                  			case 2:
                  				switch ( fieldId )
					{

						 case  5574582:  	// capabilities

													// Needs exactly a boxed long; a boxed int or null
													// throws instead of converting.
													this.capabilities = ( System.Int64 )fieldValue;
							break;
												default:
							break;
					}
					
					break;
					
							case 7:
                  				switch ( fieldId )
					{

						 case  14743167:  	// group

													// The cast throws InvalidCastException for other
													// types. Null passes through and marks group as
													// specified.
													this.group = ( CvEntitiesDataContract.UserGroupEntity )fieldValue;
							break;
												default:
							break;
					}
					
					break;
					
									}
				}

		public override Object getElementInstance(int fieldId)
		{
      		// Every case breaks, so null is returned for all ids.
      		switch( fieldId % 10 )
            {
                  			case 2:
                  
					break;
					
							case 7:
                  
					break;
					
									}
				return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			// Matching is case-sensitive. Unknown names and null give 0, which no dispatch case
			// matches.
			switch( fieldName ) 
			{
    				case "capabilities":
    					return 5574582;
    					
    				case "group":
    					return 14743167;
    					
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef( int fieldId )
		{
                 			switch( fieldId % 10 )
            {
                  			case 2:
                  				switch ( fieldId )
					{

						 case  5574582:
													return new Fdef( "capabilities", PrimitiveType.PT_I8, 5574582, false, false );
							
						default:
							return null;
					}
					
							case 7:
                  				switch ( fieldId )
					{

						 case  14743167:
													// group is tagged PT_CUSTOM, like the
													// customProperties object field in FileMetaData.
													return new Fdef( "group", PrimitiveType.PT_CUSTOM, 14743167, false, false );
							
						default:
							return null;
					}
					
									}
				return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
						fields.Add( new Fdef( "capabilities", PrimitiveType.PT_I8, 5574582, false, false ));
						fields.Add( new Fdef( "group", PrimitiveType.PT_CUSTOM, 14743167, false, false ));
			return fields;
		}
		
		public override Attribute getFieldAttribute( int fieldId , AttributeEnum attributeName )
		{
                 			switch( fieldId % 10 )
            {
                  			case 2:
                  				switch ( fieldId )
					{

						 case  5574582:
							switch( attributeName ) 
							{
			    				case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
			    				case AttributeEnum.IMWS_DATA_MEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
													
						default:
							return null;
					}
					
							case 7:
                  				switch ( fieldId )
					{

						 case  14743167:
							// group is an unqualified XML element, so it answers XML_ELEMENT,
							// while capabilities answers XML_ATTRIBUTE. Asking for the other kind
							// returns null.
							switch( attributeName ) 
							{
			    				case AttributeEnum.XML_ELEMENT:
									return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
			    				case AttributeEnum.IMWS_DATA_MEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
													
						default:
							return null;
					}
					
									}
				return null;
		}
		
		public override Attribute getClassAttribute( AttributeEnum attributeName ) 
			{
				// Returns attribute objects that match the class declaration. Keep
				// App_UserGroupCapability in step with the XmlRoot attribute above the class.
				switch( attributeName ) 
				{
    				case AttributeEnum.IMWS_DATA_CONTRACT:
	    				return new IMWSDataContract();
    					
    				case AttributeEnum.SERIALIZABLE:
    					return new System.SerializableAttribute();
    					
    				case AttributeEnum.XML_ROOT:
    					return new XmlRootAttribute("App_UserGroupCapability") { Namespace="", IsNullable=false } ;
    					
					default:
						return null;
				}
			}
			
        public UserGroupCapability()            
		{
		}

	}
}
