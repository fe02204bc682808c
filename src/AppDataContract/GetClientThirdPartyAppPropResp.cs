using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// Response carrying the client's third-party application settings, or an error. Each property
	/// uses the same FieldSpecified pattern as the request messages.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("App_GetClientThirdPartyAppPropResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetClientThirdPartyAppPropResp : CSMessageBase
	{
	
		/// <summary>
		/// Stays null until assigned; getFieldValue hands out an empty list in that case.
		/// </summary>
		private System.Collections.Generic.List<ClientThirdPartyAppProp> clientThirdPartyAppsField;
		
		[XmlElement("clientThirdPartyApps",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppDataContract.ClientThirdPartyAppProp")]
		[DataMember]
		public System.Collections.Generic.List<ClientThirdPartyAppProp> clientThirdPartyApps
		{
			get { return this.clientThirdPartyAppsField; }
			// Stores the caller's list itself and marks it as specified, even when the value is
			// null.
			set { this.clientThirdPartyAppsField = value;  this.clientThirdPartyAppsFieldSpecified=true;}
		}
		
		public bool isclientThirdPartyAppsSet
		{
			get { return this.clientThirdPartyAppsFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Public so XmlSerializer uses it to decide whether clientThirdPartyApps is written.
		/// </summary>
		public bool clientThirdPartyAppsFieldSpecified = false;
		
		/// <summary>
		/// Stays null unless the server assigns an error. Like the other fields, it is written only
		/// when errorFieldSpecified is true.
		/// </summary>
		private GenericEntityResponse errorField;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericEntityResponse error
		{
			get { return this.errorField; }
			set { this.errorField = value; this.errorFieldSpecified=true;}
		}
		
		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set { }
		}
		
		public bool errorFieldSpecified = false;
		
	#region PerformXmlSerialization
		
		
		/// <summary>
		/// The signature identifies this message type to the generic serializer and must stay
		/// stable for peers to match it.
		/// </summary>
		public override Cdef getClassDef()
        {
            int classSignature = 504654772;
            Cdef Response = new Cdef("GetClientThirdPartyAppPropResp", "AppDataContract", classSignature);
            
            return Response;
        }

        /// <summary>
        /// Returns the Value of the Specified Field
        /// </summary>
        /// <param name="fieldId">Name of the Field whose value you want to get.</param>
        /// <param name="fieldValue">Returns back the Value of the Field with FieldName.</param>
        /// <returns>True if given property is set otherwise False.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                //Fields which end with 6 (total 1 fields)
                case 6:
                    if(fieldId == 12973436)
                    {
                        // A null list comes back as a new empty list and is reported as unset,
                        // whatever the flag says.
                        if(this.clientThirdPartyApps == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ClientThirdPartyAppProp>();
                            return false;
                        }

                        fieldValue = this.clientThirdPartyApps;
                        return this.clientThirdPartyAppsFieldSpecified;
                    }
                    break;
                    
                    
                    
                //Fields which end with 4 (total 1 fields)
                case 4:
                    if(fieldId == 12898824)
                    {
                        // A null error comes back as a new GenericEntityResponse and is reported
                        // as unset, so callers never get null for this id.
                        if(this.error == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }

                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
			}
            
            return false;
        }
        
        /// <summary>
        /// Sets the value of the Specified Field
        /// </summary>
        /// <param name="fieldId"> Name of the Field whose value you want to set.</param>
        /// <param name="fieldValue">Specify the value to be set of the Field with FieldName.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                //Fields which end with 6 (total 1 fields)
                case 6:
                    if(fieldId == 12973436)
                    {
                        this.clientThirdPartyApps = (System.Collections.Generic.List<ClientThirdPartyAppProp>)fieldValue;
                    }
                    break;
                    
                    
                    
                //Fields which end with 4 (total 1 fields)
                case 4:
                    if(fieldId == 12898824)
                    {
                        this.error = (GenericEntityResponse)fieldValue;
                    }
                    break;

            }
            return;
        }

        /// <summary>
        /// This method creates a instance of the element of the List
        /// </summary>
        /// <param name="fieldId">Contains the Name of the List field</param>
        /// <returns>An instance of the Element of the List.</returns>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                //Fields which end with 6 (total 1 fields)
                case 6:
                    if(fieldId == 12973436)
                    {
                        return new ClientThirdPartyAppProp();
                    }
                    break;
				default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the FieldId for the Field with given Field Name.
        /// </summary>
        /// <param name="fieldName">Name of the Field whose ID you want to get.</param>
        /// <returns>FieldId of the Field.</returns>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return 0;
                case "clientThirdPartyApps":
                    return 12973436;
                case "error":
                    return 12898824;
			}
        }
        
        /// <summary>
        /// Returns Meta information of the filed as FieldDef.
        /// </summary>
        /// <param name="fieldId">Name of the Field whose information you want to get.</param>
        /// <returns>FieldDef of specified FieldName.</returns>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                //Fields which end with 6 (total 1 fields)
                case 6:
                    if(fieldId == 12973436)
                    {
                        // true marks a list of complex elements, unlike the single complex error
                        // field below.
                        return new Fdef("clientThirdPartyApps", PrimitiveType.PTComplexType, 12973436, true, false);
                    }
                    break;
                    
                    
                    
                //Fields which end with 4 (total 1 fields)
                case 4:
                    if(fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.PTComplexType, 12898824, false, false);
                    }
                    break;
			}
            
            return null;
        }

        /// <summary>
        /// Returns Meta information of all the fields present in the message as List of FieldDef.
        /// </summary>
        /// <returns>List of FieldDefs.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            
            // The order here follows the declaration order of the properties.
            System.Collections.Generic.List<Fdef> returnList = new System.Collections.Generic.List<Fdef>();
            
            returnList.Add(new Fdef("clientThirdPartyApps", PrimitiveType.PTComplexType, 12973436, true, false));
            returnList.Add(new Fdef("error", PrimitiveType.PTComplexType, 12898824, false, false));
            
            return returnList;
        }
		
        /// <summary>
        /// Retrieves a field's attribute field. If the field does not exist, null is returned.
        /// </summary>
        /// <param name="fieldId">ID of the field.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>Attribute of the specified field.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                //Fields which end with 6 (total 1 fields)
                case 6:
                    if(fieldId == 12973436)
                    {
                        switch(attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientThirdPartyApps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.ClientThirdPartyAppProp");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    
                    
                    
                //Fields which end with 4 (total 1 fields)
                case 4:
                    if(fieldId == 12898824)
                    {
                        switch(attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlElement:
                                // No element name is given, so the serializer uses the property
                                // name error.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
			}
            
            return null;
        }
        
        /// <summary>
        /// Retrieves the class attribute of the instance
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>Attribute of the specified field if the field is present, Otherwise null.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                default:
                    return null;
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientThirdPartyAppPropResp") { Namespace = "", IsNullable = false };
            }
        }
	#endregion	
		}
}
