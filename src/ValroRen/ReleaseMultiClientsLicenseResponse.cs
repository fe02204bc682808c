using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen {
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseMultiClientsLicenseResponse", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReleaseMultiClientsLicenseResponse : CSMessageBase
    {
        private System.Collections.Generic.List<ReleaseClientLicenseResponse> respField;
        private GenericResp errorMessageField;
        
        [XmlManagedMsg.ListAttribute("ValroRen.ReleaseClientLicenseResponse")]
        [System.Xml.Serialization.XmlElementAttribute("resp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReleaseClientLicenseResponse> resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                // Assigning null still sets respFieldSpecified to true.
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet
        {
            get
            {
                return respFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        public bool respFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
/// <summary>
		/// One can get the class definition
		/// </summary>
		public override Cdef getClassDef()
		{
			// Class id that identifies this response to the message layer; it must match on both
			// ends.
			Cdef classDef = new Cdef("ReleaseMultiClientsLicenseResponse", "ValroRen", 208067756);
			return classDef;
		}

		/// <summary>
		/// Given a fieldId, this function returns the value of that fieldId.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 3496912 ends in 2 and 12053727 ends in 7, which picks the outer case before the
			// exact id is compared.
			switch(fieldId % 10)
			{
				case 2:
				switch(fieldId)
				{
					case 3496912:
					// A null list returns an empty one with false; a non-null list returns true
					// only while respFieldSpecified is still true.
					if(this.resp == null)
					{
						fieldValue = new List<ReleaseClientLicenseResponse>();
						return false;
					}
					else
						fieldValue = this.resp;
					return true && this.respFieldSpecified;

				}
				break;
				case 7:
				switch(fieldId)
				{
					case 12053727:
					// A missing error message comes back as a new GenericResp with false, so a
					// false result should not be read as meaning there was an error.
					if(this.errorMessage == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					else
						fieldValue = this.errorMessage;
					return true && this.errorMessageFieldSpecified;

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
				case 2:
				switch(fieldId)
				{
					case 3496912:
					this.resp = (List<ReleaseClientLicenseResponse>)  fieldValue;
					break;
				}
				break;
				case 7:
				switch(fieldId)
				{
					case 12053727:
					this.errorMessage = (GenericResp)  fieldValue;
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
				case 2:
				switch(fieldId)
				{
					case 3496912:
					// Builds one ReleaseClientLicenseResponse for each element while the resp list
					// is being filled.
					return new ReleaseClientLicenseResponse();

				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// This function returns the field id given its name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "resp":
				return 3496912;
				case "errorMessage":
				return 12053727;
				default:
				// Unknown names map to zero, which no field uses.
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
				case 2:
				switch(fieldId)
				{
					case 3496912:
					return new Fdef("resp", PrimitiveType.PointerType, 3496912, true, false);

				}
				break;
				case 7:
				switch(fieldId)
				{
					case 12053727:
					return new Fdef("errorMessage", PrimitiveType.PointerType, 12053727, false, false);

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
			fieldDefinitions.Add(new Fdef("resp", PrimitiveType.PointerType, 3496912, true, false));
			fieldDefinitions.Add(new Fdef("errorMessage", PrimitiveType.PointerType, 12053727, false, false));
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
				case 2:
				switch(fieldId)
				{
					case 3496912:
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttrib:
						return new System.Xml.Serialization.XmlElementAttribute("resp") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttrib:
						// This list type name has a EvveTix prefix, unlike the property's
						// ValroRen prefix.
						return new XmlManagedMsg.ListAttribute("EvveTix.ReleaseClientLicenseResponse");
						case AttributeEnum.imwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					
					}

				}
				break;
				case 7:
				switch(fieldId)
				{
					case 12053727:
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
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseMultiClientsLicenseResponse") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
