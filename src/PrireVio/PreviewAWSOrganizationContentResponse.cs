/*
 * Carries a preview response listing the AWS accounts found for an organization, as a single list
 * member, discoveredAccounts, of AWSAccountDetails. Its setter raises
 * discoveredAccountsFieldSpecified. The CSMessageBase overrides expose the list under id 11765326,
 * which getNameToFieldId returns for the name discoveredAccounts. Every id-based method switches
 * on the id's last digit before comparing the exact id.
 */
namespace PrireVio
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PreviewAWSOrganizationContentResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PreviewAWSOrganizationContentResponse : CSMessageBase
    {
    public PreviewAWSOrganizationContentResponse() {
    }
    /// <summary>
    /// Starts null. Only the property setter, or setFieldValue going through that setter, replaces
    /// it.
    /// </summary>
    private List<AWSAccountDetails> discoveredAccountsField;

    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each account as its own repeated
    /// discoveredAccounts element with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("discoveredAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.AWSAccountDetails")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<AWSAccountDetails> discoveredAccounts {
        get {
            return this.discoveredAccountsField;
        }
        set {
            this.discoveredAccountsField = value;
            this.discoveredAccountsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments through this setter are discarded. The flag follows the discoveredAccounts
    /// setter or a direct write to discoveredAccountsFieldSpecified.
    /// </summary>
    public bool isdiscoveredAccountsSet {
        get {
            return this.discoveredAccountsFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef( "PreviewAWSOrganizationContentResponse", "PrireVio", 2022682290);
    }

    /// <summary>
    /// 11765326 leaves remainder 6, so only case 6 can match. A null list yields a new empty list
    /// and false, whatever the flag says. Otherwise the stored list is returned with the flag.
    /// Unknown ids return false and leave fieldValue as passed.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6 :
            {
                if (fieldId == 11765326)
                {
                    if (this.discoveredAccounts == null)
                    {
                        fieldValue = new List<AWSAccountDetails>();
                        return false;
                    }
                    fieldValue = this.discoveredAccounts;
                    return this.discoveredAccountsFieldSpecified;
                }
                return false;
            }
        }
        return false;
    }

    /// <summary>
    /// Goes through the property, so the flag rises even when null is stored. A value of another
    /// type makes the cast throw InvalidCastException. Unmatched ids are ignored.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6 :
            {
                if (fieldId == 11765326)
                {
                    this.discoveredAccounts = (List<AWSAccountDetails>)fieldValue;
                }
                break;
            }
        }
    }
    /// <summary>
    /// Supplies a new empty AWSAccountDetails, for a caller to fill, as each list element.
    /// Unmatched ids give null.
    /// </summary>
    public override object getElementInstance( int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6 :
            {
                if (fieldId == 11765326)
                {
                    return new AWSAccountDetails();
                }
                return null;
            }
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive match. Any other name maps to 0, which matches no case in the other
    /// methods.
    /// </summary>
    public override int getNameToFieldId( string fieldName)
    {
        switch (fieldName)
        {
            case "discoveredAccounts" :
            {
                return 11765326;
            }
            default :
            {
                return 0;
            }
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6 :
            {
                if (fieldId == 11765326)
                {
                    return new XmlManagedMsg.Fdef( "discoveredAccounts", XmlManagedMsg.PrimitiveType.Container, 11765326, true, false);
                }
                return null;
            }
            default :
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Returns a new one-entry list per call. It repeats the getFieldDef entry, so both must change
    /// together.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> tmpList = new List<XmlManagedMsg.Fdef>();
        tmpList.Add( new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.Container, 11765326, true, false));
        return tmpList;
    }

    /// <summary>
    /// Returns fresh XmlElement, ListAttributeEnum or IMWSDataMember attributes for the list. Other
    /// attribute kinds or ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6 :
            {
                if (fieldId == 11765326)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("discoveredAccounts")
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttributeEnum :
                        {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.AWSAccountDetails");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                return null;
            }
        }
        return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.IMWSDataContract :
		{
			return new XmlManagedMsg.IMWSDataContract();
		}
		case XmlManagedMsg.AttributeEnum.Serializable:
		{
			return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.XmlRoot:
		{
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_PreviewAWSOrganizationContentResponse"){Namespace="", IsNullable=false};
		}
	}
	return null; 
    }
        /// <summary>
        /// A public field, so writing it directly changes what getFieldValue and
        /// isdiscoveredAccountsSet report without touching the list.
        /// </summary>
        public bool discoveredAccountsFieldSpecified;
    }
}
