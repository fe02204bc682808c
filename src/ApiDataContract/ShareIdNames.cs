using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace ApiDataContract
{
    
    /// <summary>
    /// Message carrying one list of IdName entries. Each field has a public Specified flag that
    /// records whether the field was ever assigned, separate from whether its value is null.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_ShareIdNames", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShareIdNames : CSMessageBase
    {
        
        private System.Collections.Generic.List<IdName> shareField;
        
        /// <summary>
        /// Public so a serializer can read it. Only the share setter sets it to true, and nothing
        /// here clears it.
        /// </summary>
        public bool shareFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("share", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> share
        {
            get
            {
                return this.shareField;
            }
            set
            {
                // Assigning null still marks the field as specified. So isshareSet can be true
                // while share is null.
                this.shareField = value;
                this.shareFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// check whether share is specified or not.
        /// </summary>
		public bool isshareSet
        {
            get
            {
                return this.shareFieldSpecified;                
            }
            // The empty setter makes writes to isshareSet have no effect. The flag changes only
            // through share or shareFieldSpecified.
            set
            {                
            }
        }
		
        /// <summary>
        /// This method gets the class definition for ShareIdNames
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ShareIdNames","ApiDataContract",1986635310);
        }
        
        /// <summary>
        /// This method gets the reference of field based on the fieldId supplied
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int switchValue;
			// The last decimal digit of the id picks a branch before the full id is compared.
			// 8736735 % 10 is 5, so any id ending in another digit returns false at once.
			int moduleValue = fieldId % 10;
			
			switchValue = moduleValue;
			if (switchValue == 5)
			{
				if (fieldId == 8736735)
				{
					// A null list gives the caller a new empty list and false, so the caller never
					// gets a null reference back. The empty list is not stored on this object.
					if (this.share == null)
					{
						fieldValue = new System.Collections.Generic.List<IdName>();
						return false;
					}

					fieldValue = this.share;
					// When share is not null, the result is the Specified flag, not a check for
					// non-null. The flag is true after any use of the setter.
					return this.shareFieldSpecified;
				}
				return false;
			}
			return false;
        }
        
        /// <summary>
        /// This method sets value to the field specified by fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int switchValue;
			int moduleValue = fieldId % 10;
			
			switchValue = moduleValue;
			if (switchValue == 5)
			{
				if (fieldId == 8736735)
				{
					// A value that is not a List<IdName> throws InvalidCastException. A null value
					// is stored and also marks the field as specified.
					this.share = (System.Collections.Generic.List<IdName>)fieldValue;
				}
			}
        }
        
        /// <summary>
        /// This method gets instance for the element based on the fieldId
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int switchValue;
			int moduleValue = fieldId % 10;
			
			switchValue = moduleValue;
			if (switchValue == 5)
			{
				if (fieldId == 8736735)
				{
					// Gives the element type for the share list, so a reader can create one IdName
					// for each element it reads.
					return new IdName();
				}
				return null;
			}
			return null;
        }
        
        /// <summary>
        /// This method gets the field id for the field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
			{
				case "share": return 8736735;
				// 0 means the name is unknown. No field here uses id 0, and matching is
				// case-sensitive.
				default: return 0;
			}
        }
        
        /// <summary>
        /// This method gets the field definition specified by fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int switchValue;
			int moduleValue = fieldId % 10;
			
			switchValue = moduleValue;
			if (switchValue == 5)
			{
				if (fieldId == 8736735)
				{
					// This definition must match the one in getAllFields. If the id or type
					// changes, update both places, along with getNameToFieldId.
					return new XmlManagedMsg.Fdef("share", XmlManagedMsg.PrimitiveType.ARRAY, 8736735, true, false);
				}
				return null;
			}
			return null;
        }
        
        /// <summary>
        /// This method gets the all fields of the ShareIdNames.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> commonFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            commonFields.Add(new XmlManagedMsg.Fdef("share", XmlManagedMsg.PrimitiveType.ARRAY, 8736735, true, false));
            return commonFields;
        }
        
       /// <summary>
       /// This method gets the attributes based on the fieldId and attributeName supplied   
       /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int switchValue;
			int moduleValue = fieldId % 10;
			
			switchValue = moduleValue;
			if (switchValue == 5)
			{
				if (fieldId == 8736735)
				{
					switch ( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XMLELEMENT : 
							return new System.Xml.Serialization.XmlElementAttribute("share") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.LIST :
							// The list type name here is "ApiMsg.IdName", while the attribute on
							// the property is "ApiDataContract.IdName". Callers of this method see
							// only this string.
							return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
						
						case XmlManagedMsg.AttributeEnum.DATAMEMBER :
							// Returns IMWSDataMember, not the DataMemberAttribute that is declared
							// on the property.
							return new IMWSDataMember();
					}
		
					return null;
				}
				return null;
			}
			return null;
        }
        
       /// <summary>
       /// This method returns the classs attribute based on the the attribute name
       /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case  XmlManagedMsg.AttributeEnum.DATACONTRACT :
                    return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE : 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT : 
					return new System.Xml.Serialization.XmlRootAttribute("Api_ShareIdNames") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
    }
}
