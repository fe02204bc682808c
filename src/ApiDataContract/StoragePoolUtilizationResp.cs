/*
 * Carries a response holding a list of StoragePoolUtilizationDetails and an optional GenericResp
 * error, readable and writable both as serializer properties and through CSMessageBase's numeric
 * field ids. Property setters raise per-field Specified flags, which getFieldValue returns with
 * each value and which setFieldValue raises by writing through the same setters. Both members are
 * composites. For a null one, getFieldValue supplies a fresh empty instance, and
 * getElementInstance supplies new detail objects so a generic reader can fill pools item by item.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_StoragePoolUtilizationResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
    public class StoragePoolUtilizationResp : CSMessageBase 
    {
        private System.Collections.Generic.List<StoragePoolUtilizationDetails> poolsField;
                
        private ApiDataContract.GenericResp errorField;
        
        public bool poolsFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
                
                
		/// <summary>
		/// Items are written as repeated pools elements directly under the root, with no wrapper,
		/// because XmlElement is applied to the list itself.
		/// </summary>
		[XmlElement("pools", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiDataContract.StoragePoolUtilizationDetails")]		
		[System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<StoragePoolUtilizationDetails> pools 
		{ 
			get 
			{ 
				return this.poolsField;  
			}
            set
            {
                this.poolsField = value;
                this.poolsFieldSpecified = true;
            }
		}
		
		public bool ispoolsSet {
			get {
				return this.poolsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// error is a single child element, not a list, and stays null until assigned.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
        public ApiDataContract.GenericResp error 
		{ 
			get 
			{ 
				return this.errorField;  
			}
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()     
        {   
			return new XmlManagedMsg.Cdef("StoragePoolUtilizationResp", "ApiDataContract", 1991664379);
        }
        
		/// <summary>
		/// Traced dispatch: 6187991 % 10 is 1, which reaches pools, and 12898824 % 10 is 4, which
		/// reaches error; MongoDRReq uses the same error id. Unmatched ids return false and leave
		/// fieldValue as passed.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)     
		{   
		    switch (fieldId % 10)
			{   
				case 1: 
                    switch (fieldId)  
					{   
						case 6187991: 
							// Null pools yields an empty list and false whatever
							// poolsFieldSpecified holds, so a caller that ignores the return value
							// sees no items rather than null.
							if (this.pools == null) 
							{ 
								fieldValue = new System.Collections.Generic.List<StoragePoolUtilizationDetails>(); 
								return false ;  
							} 
							fieldValue = this.pools;
							return this.poolsFieldSpecified;  
						default:  
							break ;	 
					}   
					break ;  
				case 4: 
                    switch (fieldId)  
					{   
						case 12898824: 
							if (this.error == null) 
							{ 
								fieldValue = new ApiDataContract.GenericResp(); 
								return false ;  
							} 
							fieldValue = this.error;
							return this.errorFieldSpecified;  
						default:  
							break ;	 
					}   
					break ;  
				default:  
					break ;	 
			}  
			return false ;  
		}  
		
        public override void setFieldValue(int fieldId, Object fieldValue)  
		{   
			switch (fieldId % 10)
			{   
				case 1: 
                    switch (fieldId)  
					{   
						case 6187991: 
							// The cast needs exactly a List<StoragePoolUtilizationDetails>, and
							// any other type throws InvalidCastException. The property setter
							// marks the field as set even for null.
							this.pools = (System.Collections.Generic.List<StoragePoolUtilizationDetails>)fieldValue;
							break ;  
						default:  
							break ;	 
					} ;  
					break ;  
				case 4: 
                    switch (fieldId)  
					{   
						case 12898824: 
							this.error = (ApiDataContract.GenericResp)fieldValue;
							break ;  
						default:  
							break ;	 
					} ;  
					break ;  
				default:  
					break ;	 
			}  
			return ;  
		}  
		
        /// <summary>
        /// Returns a new empty StoragePoolUtilizationDetails for the pools id and null for every
        /// other id, including error, which is not a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
		{  
			switch (fieldId % 10)
			{   
				case 1: 
                    switch (fieldId)  
					{   
						case 6187991: 
							return new StoragePoolUtilizationDetails();  
						default:  
							return null ;	 
					}   
				default:  
					return null ;	 
			}  
		}  
		
        public override int getNameToFieldId(String fieldName) 
		{  
		    switch (fieldName)   
			{   
				case "pools":  
					return 6187991;   
				case "error":  
					return 12898824;   
				default :  
					return 0;  
			}  			
		}  
		
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{   
			switch (fieldId % 10)
			{   
				case 1: 
                    switch (fieldId)  
					{   
						case 6187991: 
							// A true fourth argument appears only on pools, the one list field;
							// both entries are CompositeVal.
							return new XmlManagedMsg.Fdef("pools", XmlManagedMsg.PrimitiveType.CompositeVal, 6187991, true, false); 
						default:  
							return null ;	 
					}   
				case 4: 
                    switch (fieldId)  
					{   
						case 12898824: 
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CompositeVal, 12898824, false, false); 
						default:  
							return null ;	 
					}   
				default:  
					return null ;	 
			}  
		}  
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{   
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// A new list is built on each call, holding the same descriptors getFieldDef gives for
			// each id.
			allFields.Add(new XmlManagedMsg.Fdef("pools", XmlManagedMsg.PrimitiveType.CompositeVal, 6187991, true, false)); 
			allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CompositeVal, 12898824, false, false)); 
            return allFields;
		}  
		
        /// <summary>
        /// pools answers XmlElement with its element name, List and IMWSDataMember. error answers
        /// an unnamed XmlElement and IMWSDataMember. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{   
			switch (fieldId % 10)
			{   
				case 1: 
                    switch (fieldId)  
					{   
						case 6187991: 
							switch (attributeName)  
							{   
								case XmlManagedMsg.AttributeEnum.XmlElement:  
									return new System.Xml.Serialization.XmlElementAttribute("pools"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};  
								case XmlManagedMsg.AttributeEnum.List :  
									return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationDetails");  
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:  
									return new XmlManagedMsg.IMWSDataMember();  
								default:   
									return null;  
							}   
						default:  
							break ;	 
					}   
					break ;  
				case 4: 
                    switch (fieldId)  
					{   
						case 12898824: 
							switch (attributeName)  
							{   
								case XmlManagedMsg.AttributeEnum.XmlElement:  
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};  
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:  
									return new XmlManagedMsg.IMWSDataMember();  
								default:   
									return null;  
							}   
						default:  
							break ;	 
					}   
					break ;  
				default:  
					break ;	 
			}  
			return null ;  
		}  
		
        /// <summary>
        /// Returns a new attribute on each call for IMWSDataContract, Serializable and XmlRoot, the
        /// root carrying the same name and settings as the declaration above; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{  
			switch (attributeName)  
			{   
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:  
					return new XmlManagedMsg.IMWSDataContract();  
				case XmlManagedMsg.AttributeEnum.Serializable:  
					return new System.SerializableAttribute();  
				case XmlManagedMsg.AttributeEnum.XmlRoot:  
					return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationResp"){Namespace="",IsNullable=false};				
				default:   
					return null;  
			}  
        }  

    }
}
