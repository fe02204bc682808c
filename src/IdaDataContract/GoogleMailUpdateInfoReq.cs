/*
 * Defines a small request message for updating Google Mail cloud-app settings, with two optional
 * fields: a policy association and an auto-discovery switch. Each property setter records that its
 * value was assigned, and the is...Set properties only read that record. The CSMessageBase
 * overrides map the names "cloudAppAssociation" and "LaunchAutoDiscovery" to ids, and read, write
 * and describe those fields by id. They bucket each id by its last decimal digit before matching
 * it exactly.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace IdaDataContract
{
	/// <summary>
	/// This class shares field id 279861 and the CloudAppPolicyAssociation type for
	/// cloudAppAssociation with the get-info request.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_GoogleMailUpdateInfoReq", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GoogleMailUpdateInfoReq : CSMessageBase
	{

		public System.Boolean cloudAppAssociationFieldSpecified = false;
		private CloudAppPolicyAssociation cloudAppAssociationField;

		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CloudAppPolicyAssociation cloudAppAssociation
		{
			get
			{
				return this.cloudAppAssociationField;
			}
			set
			{
				this.cloudAppAssociationField = value;
				this.cloudAppAssociationFieldSpecified = true;
			}
		}

		public System.Boolean iscloudAppAssociationSet
		{
			get
			{
				return this.cloudAppAssociationFieldSpecified;
			}
			set
			{

			}
		}

		/// <summary>
		/// Being a bool, LaunchAutoDiscovery is false both when explicitly set false and when never
		/// assigned. The Specified flag is what separates the two.
		/// </summary>
		public System.Boolean LaunchAutoDiscoveryFieldSpecified = false;
		private System.Boolean LaunchAutoDiscoveryField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Boolean LaunchAutoDiscovery
		{
			get
			{
				return this.LaunchAutoDiscoveryField;
			}
			set
			{
				this.LaunchAutoDiscoveryField = value;
				this.LaunchAutoDiscoveryFieldSpecified = true;
			}
		}

		public System.Boolean isLaunchAutoDiscoverySet
		{
			get
			{
				return this.LaunchAutoDiscoveryFieldSpecified;
			}
			set
			{

			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GoogleMailUpdateInfoReq", "IdaDataContract", 384978487);
		}

		/// <summary>
		/// A null cloudAppAssociation yields a new empty CloudAppPolicyAssociation and false. An
		/// unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
  			// 279861 % 10 is 1 and 4615086 % 10 is 6, which gives the two cases used here and in
  			// the other id-keyed methods.
  			switch (fieldId % 10)
  			{
  				case 1:
 				if (fieldId == 279861) // cloudAppAssociation
 				{  
 				 	if (this.cloudAppAssociation == null)    
 				 	{
 				 	 	fieldValue = new CloudAppPolicyAssociation();
 				 	 	return false;    
 				 	}
 				 	else
 				 	{
 				 		fieldValue = this.cloudAppAssociation; 
 				 	 	return this.cloudAppAssociationFieldSpecified;    
 				 	}
 				 }
 				 break;
 				case 6:
				if (fieldId == 4615086) // LaunchAutoDiscovery
				{  
					fieldValue = this.LaunchAutoDiscovery; 
					return this.LaunchAutoDiscoveryFieldSpecified; 
				}
 				 break;
  			}
  			return false;
		}

		/// <summary>
		/// Each assignment goes through the property setter, so it raises the Specified flag. A
		/// null for LaunchAutoDiscovery makes the unboxing cast throw, and an unknown id is
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
  			switch (fieldId % 10)
  			{
  				case 1:
 				if (fieldId == 279861) // cloudAppAssociation
 				{  
 				 	this.cloudAppAssociation = (CloudAppPolicyAssociation)fieldValue;
 				 	}
 				break;
  				case 6:
 				if (fieldId == 4615086) // LaunchAutoDiscovery
 				{  
 					this.LaunchAutoDiscovery = (System.Boolean)fieldValue;
 				}
 				break;
 			}
		}

		/// <summary>
		/// Neither field is repeated, so the switch has no cases and every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId) 
			{
			}
			return null;      
		}

		/// <summary>
		/// An unknown or differently cased name returns 0, which matches neither field id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{   
  			switch (fieldName)
  			{
 				case "cloudAppAssociation": return 279861;
 				case "LaunchAutoDiscovery": return 4615086;
 				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{   
  			switch (fieldId % 10)
  			{
  				case 1:
 				if (fieldId == 279861) // cloudAppAssociation
 				{
 				 	return new Fdef("cloudAppAssociation", PrimitiveType.e_message, 279861, false, false);
 				}
 				break;
  				case 6:
 				if (fieldId == 4615086) // LaunchAutoDiscovery
 				{
 					return new Fdef("LaunchAutoDiscovery", PrimitiveType.e_bool, 4615086, false, false);
 				}
 				break;
 			}
			return null;
		}

		/// <summary>
		/// The XML-attribute field is listed before the element field, the same attribute-first
		/// order used by the get-info request.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
  			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef("LaunchAutoDiscovery", PrimitiveType.e_bool, 4615086, false, false));
			list.Add(new Fdef("cloudAppAssociation", PrimitiveType.e_message, 279861, false, false));
			return list;
		}
		/// <summary>
		/// cloudAppAssociation answers only xmlElement and IMWSDataMember, and LaunchAutoDiscovery
		/// answers only xmlAttribute and IMWSDataMember. Every other combination returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{        
			switch (fieldId % 10)
			{
				case 1:
 				if (fieldId == 279861) // cloudAppAssociation
 				{   	
 				 	switch (attributeName)
 				 	{
 				 		case AttributeEnum.xmlElement:
 				 			return new XmlElementAttribute()
 				 			{
 				 	  			Form = XmlSchemaForm.Unqualified
	 				 	  	};
 				 		case AttributeEnum.IMWSDataMember:
 				 			return new XmlManagedMsg.IMWSDataMember();
						default: return null; 				 	}    	
			 	}	
				 break;
				case 6:
 				if (fieldId == 4615086) // LaunchAutoDiscovery
 				{ 
 					switch (attributeName)
 					{
 						case AttributeEnum.xmlAttribute:
 							return new System.Xml.Serialization.XmlAttributeAttribute();
 						case AttributeEnum.IMWSDataMember:
 							return new XmlManagedMsg.IMWSDataMember();
					    default: return null; 					}  
  				}
				 break;
			}
			return null;  
		}

		/// <summary>
		/// This returns the same set of class-level attributes as the get-info request, with this
		/// class's root element name and stored-procedure name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{		
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.serializable:
					return new SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new XmlRootAttribute("Ida_GoogleMailUpdateInfoReq"){Namespace="", IsNullable = false};
				case AttributeEnum.storedProcAttribute:	
					return new XmlManagedMsg.StoredProcedureAttribute()
					{
						name = "AppGoogleMailUpdateInfo"
					};
			}
			return null;
		}
	}
}
