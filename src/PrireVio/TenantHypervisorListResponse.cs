namespace PrireVio
{ 
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;   
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Response for tenant hypervisor list
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TenantHypervisorListResponse", Namespace="", IsNullable=false)]
    public class TenantHypervisorListResponse: CSMessageBase 
    {
        /// <summary>
        /// The list of tenant hypervisors that match the criteria.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.TenantHypervisorClientEntity> clientsField;
        /// <summary>
        /// Set only by the clients setter, so an assigned empty list still counts as set.
        /// </summary>
        public bool clientsFieldSpecified = false;
        /// <summary>
        /// Each entity is written as a repeated unqualified "clients" element, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.TenantHypervisorClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.TenantHypervisorClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        # region IsSetProperties
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified; 
            }
            set
            { 
            }
        }
        # endregion

        /// <summary>
        /// Returns the class definition of this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A stable class id for this message definition.
            return new XmlManagedMsg.Cdef("TenantHypervisorListResponse", "PrireVio", 2023470368);
        }


        /// <summary>
        /// Gets the value of the field with the given id.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">receives the value of the field</param>
        /// <returns>isSet or not</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4949512 % 10 is 2, so case 2 holds the only field.
            switch (fieldId % 10)
            {
                case 2:
                    
									if(fieldId==4949512)
									{
										// When the list is null, the caller gets a fresh empty
										// list instead of null, and the result is reported as not
										// set even if null was assigned explicitly.
										if (this.clients == null)
										{
										 	 fieldValue = new List<PrireVio.TenantHypervisorClientEntity>();
										 	 return false;
										}
										// This hands out the stored list itself, not a copy, so
										// changes the caller makes show up in this response.
										fieldValue = this.clients;
										return clientsFieldSpecified;
									}
									return false;
            }
            return false;
        }
        /// <summary>
        /// Sets the field with the given id to the given value.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">value of the field's type</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    
									if(fieldId==4949512)
									{
										// This cast accepts null, which clears the list but still
										// marks it as set.
										this.clients = (System.Collections.Generic.List<PrireVio.TenantHypervisorClientEntity>)fieldValue;
									}
                    break;
            }
        }
        /// <summary>
        /// Creates an element instance for the list field with the given id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        		int i = fieldId%10;
        		switch(i)
        		{
        		    
// Supplies the element type for the clients list, so a reader can build each entry before filling
// its fields.
case 2:
						
						if(fieldId==4949512)
						{
 						    return new TenantHypervisorClientEntity();
						}
						return null;
}
return null;
}
/// <summary>
/// Returns the fieldId of the field from its name.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "clients": return 4949512;
default: return 0;
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
case 2:
								
								if(fieldId==4949512)
								{
									// The fourth argument is true only for this list field; the
									// other classes pass false for their single-value fields.
									return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.OBJECT, fieldId, true, false);
								}
								return null;
}
return null;
}
public override List<XmlManagedMsg.Fdef> getAllFields()
{
List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
list.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.OBJECT, 4949512, true, false));
return list;
}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch (fieldId % 10)
{
case 2:
								
								if(fieldId==4949512)
								{
									switch(attributeName)
									{
										
										case AttributeEnum.XmlElementAttribute:
											return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										case AttributeEnum.ListAttribute:
											// This attribute names the element type in the
											// CVModelsMsg namespace, while the property's
											// ListAttribute names PrireVio. Code that
											// reads either one sees a different string.
											return new XmlManagedMsg.ListAttribute("CVModelsMsg.TenantHypervisorClientEntity");
										case AttributeEnum.IMWSDataMember:
											return new XmlManagedMsg.IMWSDataMember();
										default:
											return null;
									}
								}
								return null;
}
return null;
}
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName)
{
case AttributeEnum.IMWSDataContract:
								return new XmlManagedMsg.IMWSDataContract();
case AttributeEnum.SerializableAttribute:
								return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
								return new System.Xml.Serialization.XmlRootAttribute("CVModels_TenantHypervisorListResponse"){Namespace="", IsNullable=false};
}
return null;
}
        public TenantHypervisorListResponse() {}
    }
}
