/*
 * Holds one 64-bit capabilities value as a message that can be reached both through its property
 * and through a numeric field id. Assigning the property also raises a public flag, and
 * getFieldValue returns that flag as its result, so a value that was never assigned reads as
 * invalid rather than as zero. Each id-based method first switches on fieldId % 10 and then on the
 * exact id. getNameToFieldId turns a field name into that id, and the remaining methods return
 * field definitions and attribute objects that match the attributes declared on the class and the
 * property.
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
    [System.Xml.Serialization.XmlRootAttribute("App_AbstractSharingCapability", Namespace="", IsNullable=false)]
    [DataContract]
    public class AbstractSharingCapability : CSMessageBase 
    {
        
        private long capabilitiesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            // Every assignment, 0 included, marks the value as specified. Clearing the flag again
            // needs a direct write to capabilitiesFieldSpecified.
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the set-flag. Its setter discards the value, so only the capabilities setter or
        /// the public field can change the flag.
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
       
       	/// <summary>
       	/// Starts false for each new instance. It is public, so callers can read or reset it
       	/// without touching the value.
       	/// </summary>
       	public bool capabilitiesFieldSpecified = false;
       	
       	public override Cdef getClassDef()
       	{
       		return new Cdef( "AbstractSharingCapability", "AppDataContract", 513361650);
       	}

       	public override bool getFieldValue( int fieldId,  ref  Object fieldValue  )
       	{
       		bool isValid = false;
       		
       	// Example: 5574582 % 10 is 2, so the capabilities id reaches case 2. Ids with any other
       	// last digit go to the default and return false without touching fieldValue; this includes
       	// 0 from an unknown name and negative ids, whose remainder is negative.
       	switch( fieldId % 10 )
            {
                  			case 2:
                  				switch ( fieldId )
					{

						 case  5574582: 	// capabilities

													fieldValue = this.capabilities;
								// Returns false if the property was never assigned, even though
								// fieldValue now holds the boxed default 0.
								isValid = this.capabilitiesFieldSpecified;
							break;
						
						default:
							return false;
					}
					
					break;
					
									default:
						return false;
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

													// The cast unboxes, so fieldValue must be a boxed
													// long; a boxed int or null throws instead of
													// converting. Unknown ids are ignored.
													this.capabilities = ( System.Int64 )fieldValue;
							break;
												default:
							break;
					}
					
					break;
					
									default:
						break;
					}
				}

		public override Object getElementInstance(int fieldId)
		{
      		// Every path breaks out of the switch, so null is returned for any id.
      		switch( fieldId % 10 )
            {
                  			case 2:
                  
					break;
					
									}
				return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			// Matching is case-sensitive. An unknown name or null yields 0, which no id lookup in
			// this class matches.
			switch( fieldName ) 
			{
    				case "capabilities":
    					return 5574582;
    					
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
					
									default:
						return null;
			}
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
						fields.Add( new Fdef( "capabilities", PrimitiveType.PT_I8, 5574582, false, false ));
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
							// Mirrors the property's declared attributes: an XML attribute plus
							// the data-member marker. Asking for XML_ELEMENT gives null.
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
					
									default:
						return null;
			}
		}
		
		public override Attribute getClassAttribute( AttributeEnum attributeName ) 
			{
				// Returns new attribute objects that match the class declaration. The root element
				// name and the empty namespace must stay in step with the XmlRoot attribute above
				// the class.
				switch( attributeName ) 
				{
    				case AttributeEnum.IMWS_DATA_CONTRACT:
	    				return new IMWSDataContract();
    					
    				case AttributeEnum.SERIALIZABLE:
    					return new System.SerializableAttribute();
    					
    				case AttributeEnum.XML_ROOT:
    					return new XmlRootAttribute("App_AbstractSharingCapability") { Namespace="", IsNullable=false } ;
    					
					default:
						return null;
				}
			}
			
        public AbstractSharingCapability()            
		{
		}

	}
}
