/*
 * Carries a response listing AWS organizations as a single list member, organizations, of
 * AWSOrganizationEntityDetails. Its setter raises organizationsFieldSpecified. The CSMessageBase
 * overrides expose the list under id 5814688, which getNameToFieldId returns for the name
 * organizations. Every id-based method switches on the id's last digit and then compares the exact
 * id.
 */
namespace PrireVio
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListAWSOrganizationResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListAWSOrganizationResponse : CSMessageBase
    {
    public ListAWSOrganizationResponse() {
    }
    /// <summary>
    /// Starts null and stays null until assigned, either directly or through setFieldValue.
    /// </summary>
    private List<AWSOrganizationEntityDetails> organizationsField;

    /// <summary>
    /// XmlElement on a list makes XmlSerializer write each item as a repeated organizations element
    /// with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("organizations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.AWSOrganizationEntityDetails")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<AWSOrganizationEntityDetails> organizations {
        get {
            return this.organizationsField;
        }
        set {
            this.organizationsField = value;
            this.organizationsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value. The flag rises only through the organizations setter or a
    /// direct write to organizationsFieldSpecified.
    /// </summary>
    public bool isorganizationsSet {
        get {
            return this.organizationsFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef( "ListAWSOrganizationResponse", "PrireVio", 2017331859);
    }

    /// <summary>
    /// 5814688 leaves remainder 8, so that is the only case. If the list is null, the caller gets a
    /// new empty list and false even when the flag is set. Otherwise the caller gets the stored
    /// list and the flag. Any other id returns false with fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 8 :
            {
                if (fieldId == 5814688)
                {
                    if (this.organizations == null)
                    {
                        fieldValue = new List<AWSOrganizationEntityDetails>();
                        return false;
                    }
                    fieldValue = this.organizations;
                    return this.organizationsFieldSpecified;
                }
                return false;
            }
        }
        return false;
    }

    /// <summary>
    /// Assigns through the property, so the flag rises even for null. A value that is not a List of
    /// AWSOrganizationEntityDetails makes the cast throw. Other ids are ignored.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 8 :
            {
                if (fieldId == 5814688)
                {
                    this.organizations = (List<AWSOrganizationEntityDetails>)fieldValue;
                }
                break;
            }
        }
    }
    /// <summary>
    /// Supplies one empty AWSOrganizationEntityDetails, for a caller to fill, for each list item.
    /// Any other id gives null.
    /// </summary>
    public override object getElementInstance( int fieldId)
    {
        switch (fieldId % 10)
        {
            case 8 :
            {
                if (fieldId == 5814688)
                {
                    return new AWSOrganizationEntityDetails();
                }
                return null;
            }
        }
        return null;
    }
    public override int getNameToFieldId( string fieldName)
    {
        switch (fieldName)
        {
            case "organizations" :
            {
                return 5814688;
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
            case 8 :
            {
                if (fieldId == 5814688)
                {
                    return new XmlManagedMsg.Fdef( "organizations", XmlManagedMsg.PrimitiveType.Container, 5814688, true, false);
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
    /// Builds a new single-entry list on each call. It mirrors getFieldDef and must change together
    /// with it.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> tmpList = new List<XmlManagedMsg.Fdef>();
        tmpList.Add( new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.Container, 5814688, true, false));
        return tmpList;
    }

    /// <summary>
    /// XmlElement, ListAttributeEnum and IMWSDataMember each return a fresh attribute for the list.
    /// Any other pair returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 8 :
            {
                if (fieldId == 5814688)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("organizations")
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttributeEnum :
                        {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.AWSOrganizationEntityDetails");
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
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListAWSOrganizationResponse"){Namespace="", IsNullable=false};
		}
	}
	return null; 
    }
        /// <summary>
        /// A public field, so setting it directly changes what getFieldValue and isorganizationsSet
        /// report without touching the list.
        /// </summary>
        public bool organizationsFieldSpecified;
    }
}
