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
	/// Request message asking the server to change a client's third-party application settings.
	/// opType says which operation applies to the listed entries.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("App_SetClientThirdPartyAppPropReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class SetClientThirdPartyAppPropReq : CSMessageBase
	{
	
		/// <summary>
		/// Defaults to NONE, so an unset opType reads as NONE; only opTypeFieldSpecified tells that
		/// apart from an explicit NONE.
		/// </summary>
		private ClientThirdPartyAppOperation opTypeField = ClientThirdPartyAppOperation.NONE;
		
		[XmlAttribute()]
		[DataMember]
		public ClientThirdPartyAppOperation opType
		{
			get { return this.opTypeField; }
			// Assigning NONE still marks the field as specified, so the attribute is written.
			set { this.opTypeField = value; this.opTypeFieldSpecified=true;}
		}
		
		public bool isopTypeSet
		{
			get { return this.opTypeFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Public so XmlSerializer uses it to decide whether opType is written.
		/// </summary>
		public bool opTypeFieldSpecified = false;
		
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
			// Stores the caller's list itself, not a copy, and marks it as specified even when
			// null.
			set { this.clientThirdPartyAppsField = value;  this.clientThirdPartyAppsFieldSpecified=true;}
		}
		
		public bool isclientThirdPartyAppsSet
		{
			get { return this.clientThirdPartyAppsFieldSpecified; }
			set { }
		}
		
		public bool clientThirdPartyAppsFieldSpecified = false;
		
	#region PerformXmlSerialization
		
		
		/// <summary>
		/// The signature identifies this message type to the generic serializer and must stay
		/// stable for peers to match it.
		/// </summary>
		public override Cdef getClassDef()
        {
            int classSignature = 512610886;
            Cdef Response = new Cdef("SetClientThirdPartyAppPropReq", "AppDataContract", classSignature);
            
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
                //Fields which end with 1 (total 1 fields)
                case 1:
                    if(fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                    
                    
                    
                //Fields which end with 6 (total 1 fields)
                case 6:
                    if(fieldId == 12973436)
                    {
                        // A null list comes back as a fresh empty list and is reported as unset.
                        if(this.clientThirdPartyApps == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ClientThirdPartyAppProp>();
                            return false;
                        }

                        fieldValue = this.clientThirdPartyApps;
                        return this.clientThirdPartyAppsFieldSpecified;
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
                //Fields which end with 1 (total 1 fields)
                case 1:
                    if(fieldId == 12335291)
                    {
                        // Needs a boxed ClientThirdPartyAppOperation or a boxed value of its
                        // underlying type; null throws on unboxing.
                        this.opType = (ClientThirdPartyAppOperation)fieldValue;
                    }
                    break;
                    
                    
                    
                //Fields which end with 6 (total 1 fields)
                case 6:
                    if(fieldId == 12973436)
                    {
                        // null is accepted here and still marks the list as specified.
                        this.clientThirdPartyApps = (System.Collections.Generic.List<ClientThirdPartyAppProp>)fieldValue;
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
                case "opType":
                    return 12335291;
                case "clientThirdPartyApps":
                    return 12973436;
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
                //Fields which end with 1 (total 1 fields)
                case 1:
                    if(fieldId == 12335291)
                    {
                        // The last flag is set only for the enum field, as with propLevel in the
                        // get request.
                        return new Fdef("opType", PrimitiveType.PTEnum, 12335291, false, true);
                    }
                    break;
                    
                    
                    
                //Fields which end with 6 (total 1 fields)
                case 6:
                    if(fieldId == 12973436)
                    {
                        return new Fdef("clientThirdPartyApps", PrimitiveType.PTComplexType, 12973436, true, false);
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
            
            // Builds a new list on each call, in the order the properties are declared.
            System.Collections.Generic.List<Fdef> returnList = new System.Collections.Generic.List<Fdef>();
            
            returnList.Add(new Fdef("opType", PrimitiveType.PTEnum, 12335291, false, true));
            returnList.Add(new Fdef("clientThirdPartyApps", PrimitiveType.PTComplexType, 12973436, true, false));
            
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
                //Fields which end with 1 (total 1 fields)
                case 1:
                    if(fieldId == 12335291)
                    {
                        switch(attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    
                    
                    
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetClientThirdPartyAppPropReq") { Namespace = "", IsNullable = false };
            }
        }
	#endregion	
		}
}
