/*
 * Carries a request holding a list of GenericEntity items and an unsigned 64-bit user id, exposed
 * both as serializer properties and through CSMessageBase's numeric-id accessors. Setters raise
 * per-field Specified flags that getFieldValue returns alongside each value, and setFieldValue
 * goes through the same setters. For the list, getElementInstance supplies fresh GenericEntity
 * objects and getFieldDef flags the field, so a generic reader can build the collection item by
 * item.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_StoragePoolUtilizationReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
    public class StoragePoolUtilizationReq : CSMessageBase 
    {
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
                
        private ulong userIdField;
        
        public bool entitiesFieldSpecified = false;
        
        public bool userIdFieldSpecified = false;
                
                
		/// <summary>
		/// Because XmlElement sits directly on a list, each item is written as its own entities
		/// element with no wrapper element; the List attribute names the item type.
		/// </summary>
		[XmlElement("entities", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]		
		[System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities 
		{ 
			get 
			{ 
				return this.entitiesField;  
			}
            set
            {
                this.entitiesField = value;
                // Assigning null still raises entitiesFieldSpecified.
                this.entitiesFieldSpecified = true;
            }
		}
		
		public bool isentitiesSet {
			get {
				return this.entitiesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The ulong matches the UInt64Val kind in getFieldDef. setFieldValue unboxes with (ulong),
		/// so a boxed long or int throws InvalidCastException.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public ulong userId 
		{ 
			get 
			{ 
				return this.userIdField;  
			}
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
		}
		
		public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()     
        {   
			return new XmlManagedMsg.Cdef("StoragePoolUtilizationReq", "ApiDataContract", 1996333075);
        }
        
		/// <summary>
		/// Worked dispatch: 2829894 % 10 is 4, which reaches userId, and 11814849 % 10 is 9, which
		/// reaches entities. Unknown ids return false and leave fieldValue as passed.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)     
		{   
		    switch (fieldId % 10)
			{   
				case 4: 
                    switch (fieldId)  
					{   
						case 2829894: 
							fieldValue = this.userId;
							return this.userIdFieldSpecified;  
						default:  
							break ;	 
					}   
					break ;  
				case 9: 
                    switch (fieldId)  
					{   
						case 11814849: 
							// A null list comes back as a new empty list with false, so callers
							// can iterate without a null check and still see the field as unset.
							if (this.entities == null) 
							{ 
								fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>(); 
								return false ;  
							} 
							fieldValue = this.entities;
							return this.entitiesFieldSpecified;  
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
				case 4: 
                    switch (fieldId)  
					{   
						case 2829894: 
							this.userId = (ulong)fieldValue;
							break ;  
						default:  
							break ;	 
					} ;  
					break ;  
				case 9: 
                    switch (fieldId)  
					{   
						case 11814849: 
							// The cast needs exactly a List<GenericEntity>, and any other
							// collection type throws InvalidCastException. Null is stored and
							// counted as set.
							this.entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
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
        /// Returns a new empty GenericEntity for the entities id (11814849 % 10 is 9) and null for
        /// every other id, including userId.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
		{  
			switch (fieldId % 10)
			{   
				case 9: 
                    switch (fieldId)  
					{   
						case 11814849: 
							return new CvEntitiesDataContract.GenericEntity();  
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
				case "entities":  
					return 11814849;   
				case "userId":  
					return 2829894;   
				default :  
					return 0;  
			}  			
		}  
		
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{   
			switch (fieldId % 10)
			{   
				case 4: 
                    switch (fieldId)  
					{   
						case 2829894: 
							return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UInt64Val, 2829894, false, false);  
						default:  
							return null ;	 
					}   
				case 9: 
                    switch (fieldId)  
					{   
						case 11814849: 
							// The fourth argument is true here and false for userId; entities is
							// the only list-valued field.
							return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CompositeVal, 11814849, true, false); 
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
            // Lists userId before entities, not in declaration order, so anything that reads the
            // descriptors by position sees this order.
            allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UInt64Val, 2829894, false, false)); 
			allFields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CompositeVal, 11814849, true, false)); 
            return allFields;
		}  
		
        /// <summary>
        /// entities answers XmlElement with its element name, List and IMWSDataMember. userId
        /// answers XmlAttribute and IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{   
			switch (fieldId % 10)
			{   
				case 4: 
                    switch (fieldId)  
					{   
						case 2829894: 
							switch (attributeName)  
							{   
								case XmlManagedMsg.AttributeEnum.XmlAttribute:  
									return new System.Xml.Serialization.XmlAttributeAttribute();  
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:  
									return new XmlManagedMsg.IMWSDataMember();  
								default:   
									return null;  
							}   
						default:  
							break ;	 
					}   
					break ;  
				case 9: 
                    switch (fieldId)  
					{   
						case 11814849: 
							switch (attributeName)  
							{   
								case XmlManagedMsg.AttributeEnum.XmlElement:  
									return new System.Xml.Serialization.XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};  
								case XmlManagedMsg.AttributeEnum.List :  
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");  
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationReq"){Namespace="",IsNullable=false};				
				default:   
					return null;  
			}  
        }  

    }
}
