using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen {
    /// <summary>
    /// Request asking whether a client was freshly installed on or before the given release.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetIsClientFreshlyInstalledOnOrBeforeReleaseReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetIsClientFreshlyInstalledOnOrBeforeReleaseReq : CSMessageBase
    {
        /// <summary>
        /// An int defaults to 0, so only releaseIDFieldSpecified tells an unset release apart from
        /// release 0.
        /// </summary>
        private int releaseIDField;
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int releaseID
        {
            get
            {
                return this.releaseIDField;
            }
            set
            {
                this.releaseIDField = value;
                this.releaseIDFieldSpecified = true;
            }
        }
        
        public bool isreleaseIDSet
        {
            get
            {
                return releaseIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet
        {
            get
            {
                return clientEntityFieldSpecified;
            }
            set
            {
            }
        }
        public bool releaseIDFieldSpecified = false;
        public bool clientEntityFieldSpecified = false;
/// <summary>
		/// One can get the class definition
		/// </summary>
		public override Cdef getClassDef()
		{
			// Class id registered with the message layer for this request.
			Cdef classDef = new Cdef("GetIsClientFreshlyInstalledOnOrBeforeReleaseReq", "ValroRen", 208250594);
			return classDef;
		}

		/// <summary>
		/// Given a fieldId, this function returns the value of that fieldId.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				// releaseID has id 5720930, which ends in 0, and clientEntity has 6586254, which
				// ends in 4.
				case 0:
				switch(fieldId)
				{
					case 5720930:
					// The value is boxed even when unset, so the flag in the return value is the
					// only sign of whether it was given.
					fieldValue = this.releaseID;
					return true && this.releaseIDFieldSpecified;

				}
				break;
				case 4:
				switch(fieldId)
				{
					case 6586254:
					if(this.clientEntity == null)
					{
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					else
						fieldValue = this.clientEntity;
					return true && this.clientEntityFieldSpecified;

				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Sets the value at the given field id
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				switch(fieldId)
				{
					case 5720930:
					// Unboxing needs an exact int; a boxed long or short passed here throws
					// InvalidCastException.
					this.releaseID = (int)  fieldValue;
					break;
				}
				break;
				case 4:
				switch(fieldId)
				{
					case 6586254:
					this.clientEntity = (CvEntitiesDataContract.ClientEntity)  fieldValue;
					break;	
				}
				break;
			}
		}

		/// <summary>
		/// If the values in the container are not of primitive types and are in fact of class type,
		/// then, this function can be used to get an instance for that class
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			// Neither field is a list, so no element instance is ever built.
			return null;
		}
		
		/// <summary>
		/// This function returns the field id given its name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "releaseID":
				return 5720930;
				case "clientEntity":
				return 6586254;
				default:
				return 0;
			}
		}

		/// <summary>
		/// One can get field definition using the field id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				switch(fieldId)
				{
					case 5720930:
					return new Fdef("releaseID", PrimitiveType.PrimType, 5720930, false, false);

				}
				break;
				case 4:
				switch(fieldId)
				{
					case 6586254:
					return new Fdef("clientEntity", PrimitiveType.PointerType, 6586254, false, false);

				}
				break;
			}
			return null;
		}
		
		
		/// <summary>
		/// Gets a list of all the field definitions
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefinitions = new List<Fdef>();
			fieldDefinitions.Add(new Fdef("releaseID", PrimitiveType.PrimType, 5720930, false, false));
			fieldDefinitions.Add(new Fdef("clientEntity", PrimitiveType.PointerType, 6586254, false, false));
			return fieldDefinitions;
		}
		
		/// <summary>
		/// If a field has an attribute, one can obtain the additional metadata from that attribute using 
		/// this function
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				switch(fieldId)
				{
					case 5720930:
					switch(attributeName)
					{
						// releaseID is written as an XML attribute rather than an element,
						// matching the attribute on the property.
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.imwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					
					}

				}
				break;
				case 4:
				switch(fieldId)
				{
					case 6586254:
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttrib:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.imwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					
					}

				}
				break;
				
			}
			return null;
		}
		
		/// <summary>
		/// If the class has an attribute, this function can be used to get additional metadata.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.imwsDataContractAttrib:
				return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.CSerializable:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttrib:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetIsClientFreshlyInstalledOnOrBeforeReleaseReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
