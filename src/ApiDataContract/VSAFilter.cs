/*
 * Holds two Int32 values, includeVendorType and excludeVendorType, each with a Specified flag that
 * its setter raises. It exposes them both as XML attributes and through CSMessageBase's numeric
 * field ids. getFieldValue returns a value with its flag, and setFieldValue writes through the
 * setters. The descriptor methods report both as Int32Val scalars, and with no list member,
 * getElementInstance always returns null.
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
    [XmlRoot("Api_VSAFilter", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
    public class VSAFilter : CSMessageBase 
    {
        /// <summary>
        /// Both values default to 0, so only the Specified flags tell an explicit 0 from an unset
        /// value.
        /// </summary>
        private Int32 includeVendorTypeField;
                
        private Int32 excludeVendorTypeField;
        
        public bool includeVendorTypeFieldSpecified = false;
        
        public bool excludeVendorTypeFieldSpecified = false;
                
                
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public Int32 includeVendorType 
		{ 
			get 
			{ 
				return this.includeVendorTypeField;  
			}
            set
            {
                this.includeVendorTypeField = value;
                this.includeVendorTypeFieldSpecified = true;
            }
		}
		
		/// <summary>
		/// The setter ignores what is assigned, so the flag moves only through includeVendorType's
		/// setter or the public field.
		/// </summary>
		public bool isincludeVendorTypeSet {
			get {
				return this.includeVendorTypeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public Int32 excludeVendorType 
		{ 
			get 
			{ 
				return this.excludeVendorTypeField;  
			}
            set
            {
                this.excludeVendorTypeField = value;
                this.excludeVendorTypeFieldSpecified = true;
            }
		}
		
		public bool isexcludeVendorTypeSet {
			get {
				return this.excludeVendorTypeFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()     
        {   
			return new XmlManagedMsg.Cdef("VSAFilter", "ApiDataContract", 1994496444);
        }
        
		/// <summary>
		/// 8012650 % 10 is 0, which puts includeVendorType in the case-0 group, and 8746524 % 10 is
		/// 4. An id of 0, which getNameToFieldId returns for unknown names, enters case 0 but
		/// matches no inner case, so it returns false with fieldValue untouched.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)     
		{   
		    switch (fieldId % 10)
			{   
				case 0: 
                    switch (fieldId)  
					{   
						case 8012650: 
							fieldValue = this.includeVendorType;
							return this.includeVendorTypeFieldSpecified;  
						default:  
							break ;	 
					}   
					break ;  
				case 4: 
                    switch (fieldId)  
					{   
						case 8746524: 
							fieldValue = this.excludeVendorType;
							return this.excludeVendorTypeFieldSpecified;  
						default:  
							break ;	 
					}   
					break ;  
				default:  
					break ;	 
			}  
			return false ;  
		}  
		
        /// <summary>
        /// Unboxes with (Int32), so a null or a boxed value of another integer type throws rather
        /// than converting. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  
		{   
			switch (fieldId % 10)
			{   
				case 0: 
                    switch (fieldId)  
					{   
						case 8012650: 
							this.includeVendorType = (Int32)fieldValue;
							break ;  
						default:  
							break ;	 
					} ;  
					break ;  
				case 4: 
                    switch (fieldId)  
					{   
						case 8746524: 
							this.excludeVendorType = (Int32)fieldValue;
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
        /// With no list members, the switch has only its default and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
		{  
			switch (fieldId % 10)
			{   
				default:  
					return null ;	 
			}  
		}  
		
        /// <summary>
        /// Exact, case-sensitive name match; every other name, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
		{  
		    switch (fieldName)   
			{   
				case "includeVendorType":  
					return 8012650;   
				case "excludeVendorType":  
					return 8746524;   
				default :  
					return 0;  
			}  			
		}  
		
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{   
			switch (fieldId % 10)
			{   
				case 0: 
                    switch (fieldId)  
					{   
						case 8012650: 
							return new XmlManagedMsg.Fdef("includeVendorType", XmlManagedMsg.PrimitiveType.Int32Val, 8012650, false, false);  
						default:  
							return null ;	 
					}   
				case 4: 
                    switch (fieldId)  
					{   
						case 8746524: 
							return new XmlManagedMsg.Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.Int32Val, 8746524, false, false);  
						default:  
							return null ;	 
					}   
				default:  
					return null ;	 
			}  
		}  
		
		/// <summary>
		/// A new list is built on each call, in declaration order, matching getFieldDef's
		/// descriptors.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{   
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("includeVendorType", XmlManagedMsg.PrimitiveType.Int32Val, 8012650, false, false)); 
			allFields.Add(new XmlManagedMsg.Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.Int32Val, 8746524, false, false)); 
            return allFields;
		}  
		
        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember, mirroring their declarations; other
        /// kinds or unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{   
			switch (fieldId % 10)
			{   
				case 0: 
                    switch (fieldId)  
					{   
						case 8012650: 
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
				case 4: 
                    switch (fieldId)  
					{   
						case 8746524: 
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
				default:  
					break ;	 
			}  
			return null ;  
		}  
		
        /// <summary>
        /// Returns a new attribute on each call for the three known class-level kinds, with root
        /// name Api_VSAFilter; other kinds give null.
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_VSAFilter"){Namespace="",IsNullable=false};				
				default:   
					return null;  
			}  
        }  

    }
}
