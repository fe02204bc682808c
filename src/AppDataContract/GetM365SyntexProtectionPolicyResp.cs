/*
 * Response message returning a list of M365SyntexBackupProtectionPolicy objects under the repeated
 * XML element protectionPolicies. The list is the only field, with id 5146441, and its last digit
 * 1 selects the branch in each id-based override. getFieldDef and getFieldAttribute describe it as
 * a data-contract array. getElementInstance supplies one new policy object per item, and
 * setFieldValue stores a finished list. Reading a null list still yields a list object, a fresh
 * empty one, together with false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	using AppDataContract;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetM365SyntexProtectionPolicyResp", Namespace="",IsNullable=false)]
	[DataContract]
	public class GetM365SyntexProtectionPolicyResp : CSMessageBase
	{
		#region Member Variables

		/// <summary>
		/// Null until assigned; the constructor creates no list.
		/// </summary>
		private List<M365SyntexBackupProtectionPolicy> protectionPoliciesField;
    	/// <summary>
    	/// Raised by the setter even when null is assigned, so the flag alone does not prove that a
    	/// list is present.
    	/// </summary>
    	public bool protectionPoliciesFieldSpecified = false;


		#endregion



		#region Constructors


		public GetM365SyntexProtectionPolicyResp()
		{
		}

		#endregion

		#region Member Properties

    	[XmlElement("protectionPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ List("AppDataContract.M365SyntexBackupProtectionPolicy") ] 
    	[ DataMember() ]
    	public  List<M365SyntexBackupProtectionPolicy> protectionPolicies
    	{
    		get { return this.protectionPoliciesField;}
    		set 
			{ 
				this.protectionPoliciesField = value; 
				this.protectionPoliciesFieldSpecified = true; 
			}
    	}

    	public bool isprotectionPoliciesSet
    	{
    		get { return this.protectionPoliciesFieldSpecified; }
    		set {} // This is to force XmlSerializer to interpret this as *Specified property.
    	}
		#endregion

		#region CSMessageBase Members
		public override Cdef getClassDef()
		{
			return new Cdef("GetM365SyntexProtectionPolicyResp", "AppDataContract", 509599285);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId % 10)
		    {
				case 1:
					if (fieldId == 0x4e8749)
					{ // protectionPolicies
		                // The null check wins over the flag. Even after assigning null has raised
		                // the flag, this branch returns false with a new empty list, which is not
		                // stored back on the object.
		                if( protectionPolicies == null)
		                {
		                    fieldValue = new List<AppDataContract.M365SyntexBackupProtectionPolicy>();
		                    return false;
		                }
						fieldValue = protectionPolicies;
						return this.protectionPoliciesFieldSpecified;
					}
		            return false;
		        default:
		            return false;
		    }
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10)
		    {
				case 1:
					if (fieldId == 0x4e8749)
					{ // protectionPolicies
						// Replaces the whole list rather than appending to it. The cast accepts
						// null and throws for any other collection type.
						protectionPolicies = (List<AppDataContract.M365SyntexBackupProtectionPolicy>)fieldValue;
					}
		            break;
		    }
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
		    {
		    	case 1:
		    	    // Each call returns a new, empty policy for the caller to fill, one per list
		    	    // item.
		    	    if(fieldId == 0x4e8749)
		    	        return new AppDataContract.M365SyntexBackupProtectionPolicy();
		    	    return null;
		        default:
		            return null;
		    }
		}


		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName) // case Sensitive
		    {
		        case "protectionPolicies":
		            return 0x4e8749; //5146441
		        default:
		            return 0;
		    }
		}


		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
				case 1:
					if (fieldId == 0x4e8749) //5146441
					{ // protectionPolicies
						return new Fdef("protectionPolicies", PrimitiveType.DATACONTRACTARRAY, 0x4e8749, true, false);
					}
		            return null;
		        default:
		            return null;
		    }
		}
		public override List<Fdef> getAllFields()
		{
		    List<Fdef> fields = new List<Fdef>();

			fields.Add(new Fdef("protectionPolicies", PrimitiveType.DATACONTRACTARRAY, 0x4e8749, true, false)); //5146441

		    return fields;
		}


		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    {
				case 1:
					if (fieldId == 0x4e8749) //5146441
					{ // protectionPolicies
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT:
								// protectionPolicies is described as an XML element list, not an
								// attribute, so XML_ATTRIBUTE gives null here.
								return new XmlElementAttribute("protectionPolicies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSLIST:
								return new ListAttribute("AppMsg.M365SyntexBackupProtectionPolicy");
							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
		            break;
		    }

		    return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
		    {
				case AttributeEnum.IMWSDATACONTRACT: // IMWSDataContract
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE: // serializable
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT: // xmlroot
					return new XmlRootAttribute("App_GetM365SyntexProtectionPolicyResp"){Namespace="", IsNullable=false};
			}

		    return null;
		}
		#endregion
	}
}
