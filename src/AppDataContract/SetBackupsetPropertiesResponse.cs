/*
 * Defines a response message holding a list of GenericEntityResponse items, exposed as a property
 * and through CSMessageBase's field-ID accessors. The list is the only field; assigning it raises
 * responseFieldSpecified, which getFieldValue returns alongside the value. Because the field is a
 * list, getElementInstance returns a new GenericEntityResponse for its ID, the list's item type.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SetBackupsetPropertiesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SetBackupsetPropertiesResponse : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; the field-ID accessors treat null as not set.
		/// </summary>
		private System.Collections.Generic.List<GenericEntityResponse> responseField;
		
		[System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<GenericEntityResponse> response
		{
            get { return this.responseField; }
            // Marks the list as specified on any assignment, whether null, empty or populated.
            set { this.responseField = value; responseFieldSpecified = true; }
		}
		
		public bool isresponseSet
		{
			get { return this.responseFieldSpecified; }
			// Ignores assignment; the flag follows the response setter or a direct write to
			// responseFieldSpecified.
			set {}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetBackupsetPropertiesResponse", "AppDataContract", 514074738); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11998273 % 10 is 3, so case 3 holds the only match. Other IDs return false with
            // fieldValue untouched.
            switch (fieldId % 10) 
			{
                case 3:
                    if (fieldId == 11998273)
                    {
                        // A null list is replaced by a new empty one with false. An empty list in
                        // fieldValue can thus mean unset or assigned-but-empty, and only the
                        // return value tells them apart.
                        if (this.response == null) { fieldValue = new System.Collections.Generic.List<GenericEntityResponse>(); return false; }
                        else { fieldValue = this.response; return responseFieldSpecified; }
                    }
                    break; ;
                default:
                    break; ;
            }
            return false;
        }

		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 3:
                    if (fieldId == 11998273)
                        response = ((System.Collections.Generic.List<GenericEntityResponse>)fieldValue);
                    break; ;
                default:
                    break; ;
			}
																
		}

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // Returns a new item of the list's element type for the list's ID, and null
                    // for every other ID.
                    if (fieldId == 11998273)
                        return new GenericEntityResponse();
                    break; ;
                default: break; ;
            }
            return null;
        }

        public override int getNameToFieldId(System.String fieldName) 
		{
			switch (fieldName) 
			{
                // Case-sensitive; any other name maps to 0, which no case here matches.
                case "response": return 11998273;
                default: return 0; 
			}
		}


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                        if (fieldId == 11998273)
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.eMemberGenericEntity, 11998273, true, false);
                        break; 
                default:
                    break; 
            }
            return null;
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Must stay identical to the definition getFieldDef returns for 11998273.
            allFields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.eMemberGenericEntity, 11998273, true, false));
            return allFields;            
        }
        
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            // The element name response is given explicitly, matching the
                            // XmlElement on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break; 
                default:
                    break; 
            }
            return null;
		}
		
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (attributeName)
			{
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name and empty namespace match the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SetBackupsetPropertiesResponse") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}

        /// <summary>
        /// Public flag, false until the response setter runs or it is written directly.
        /// </summary>
        public bool responseFieldSpecified = false;

    }
}
