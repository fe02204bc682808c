/*
 * Holds the data for a request that creates an AWS organization: tag contents, a credential,
 * account discovery details, a display name and a list of access nodes. Standard XML and
 * data-contract attributes describe the members, and overrides of CSMessageBase expose the same
 * members through numeric field ids. Every property setter also raises a public ...FieldSpecified
 * flag, and getFieldValue reports that flag back. A caller maps a name to an id with
 * getNameToFieldId and then passes that id to getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance or getFieldAttribute. Each of these picks a case by the id's last decimal
 * digit and then compares the exact id.
 */
namespace PrireVio
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute repeats the XmlRoot name, the Serializable marker and the data-contract
    /// marker given here as fresh attribute objects, so a change to one needs the same change in
    /// the other for both paths to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAWSOrganizationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAWSOrganizationRequest : CSMessageBase
    {
    public CreateAWSOrganizationRequest() {
    }
    /// <summary>
    /// None of the backing fields is initialized, so a new request has every member null and every
    /// Specified flag false until a setter runs.
    /// </summary>
    private AWSOrganizationTagContents tagContentsField;

    private AWSOrganizationCredential credentialField;

    private AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetailsField;

    private string displayNameField;

    /// <summary>
    /// Stays null until assigned. getFieldValue hands out an empty list in that case but does not
    /// store it here.
    /// </summary>
    private List<AccessNodeItem> accessNodesField;

    /// <summary>
    /// Assigning this property sets tagContentsFieldSpecified to true even when the value is null,
    /// and no code in this class ever clears the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AWSOrganizationTagContents tagContents {
        get {
            return this.tagContentsField;
        }
        set {
            this.tagContentsField = value;
            this.tagContentsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect, because the setter discards its value. The flag changes only through
    /// the tagContents setter or by writing tagContentsFieldSpecified directly. The other is...Set
    /// properties below behave the same way for their own members.
    /// </summary>
    public bool istagContentsSet {
        get {
            return this.tagContentsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AWSOrganizationCredential credential {
        get {
            return this.credentialField;
        }
        set {
            this.credentialField = value;
            this.credentialFieldSpecified = true;
        }
    }

    public bool iscredentialSet {
        get {
            return this.credentialFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetails {
        get {
            return this.accountDiscoveryDetailsField;
        }
        set {
            this.accountDiscoveryDetailsField = value;
            this.accountDiscoveryDetailsFieldSpecified = true;
        }
    }

    public bool isaccountDiscoveryDetailsSet {
        get {
            return this.accountDiscoveryDetailsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Unlike the other members, displayName is written as an XML attribute of the root element
    /// rather than as a child element. getFieldAttribute keeps that distinction.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string displayName {
        get {
            return this.displayNameField;
        }
        set {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }

    public bool isdisplayNameSet {
        get {
            return this.displayNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Because XmlElement is placed on a list, XmlSerializer writes each AccessNodeItem as its own
    /// repeated accessNodes element with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.AccessNodeItem")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<AccessNodeItem> accessNodes {
        get {
            return this.accessNodesField;
        }
        set {
            this.accessNodesField = value;
            this.accessNodesFieldSpecified = true;
        }
    }

    public bool isaccessNodesSet {
        get {
            return this.accessNodesFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace string and a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef( "CreateAWSOrganizationRequest", "PrireVio", 2019923931);
    }

    /// <summary>
    /// Returns true only if the member's Specified flag is set and, for container members, its
    /// value is non-null. Example: id 4450391 leaves remainder 1 and matches credential. If
    /// credential is null, the caller receives a new empty AWSOrganizationCredential and false,
    /// even after credential was explicitly set to null. An id that matches nothing returns false
    /// and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue)
    {
        // The last digit narrows the comparisons. The ids 4450391, 13243071 and 2872941 end in 1,
        // 476372 ends in 2 and 8727469 ends in 9. A new id must go under the case for its own last
        // digit, or this method and the others will never find it.
        switch (fieldId % 10)
        {
            case 1 :
            {
                if (fieldId == 4450391)
                {
                    if (this.credential == null)
                    {
                        fieldValue = new AWSOrganizationCredential();
                        return false;
                    }
                    fieldValue = this.credential;
                    return this.credentialFieldSpecified;
                }
                if (fieldId == 13243071)
                {
                    if (this.accountDiscoveryDetails == null)
                    {
                        fieldValue = new AWSOrganizationAccountDiscoveryDetails();
                        return false;
                    }
                    fieldValue = this.accountDiscoveryDetails;
                    return this.accountDiscoveryDetailsFieldSpecified;
                }
                // There is no empty substitute for a string. If displayName was set to null, this
                // returns null with true.
                if (fieldId == 2872941)
                {
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
                return false;
            }
            case 2 :
            {
                if (fieldId == 476372)
                {
                    if (this.tagContents == null)
                    {
                        fieldValue = new AWSOrganizationTagContents();
                        return false;
                    }
                    fieldValue = this.tagContents;
                    return this.tagContentsFieldSpecified;
                }
                return false;
            }
            case 9 :
            {
                if (fieldId == 8727469)
                {
                    if (this.accessNodes == null)
                    {
                        fieldValue = new List<AccessNodeItem>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                }
                return false;
            }
        }
        return false;
    }

    /// <summary>
    /// Writes through the property setters, so each matched id also raises its Specified flag, and
    /// a null value counts as set. A value of the wrong type makes the cast throw
    /// InvalidCastException. An id that matches nothing is ignored without error.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1 :
            {
                if (fieldId == 4450391)
                {
                    this.credential = (AWSOrganizationCredential)fieldValue;
                }
                if (fieldId == 13243071)
                {
                    this.accountDiscoveryDetails = (AWSOrganizationAccountDiscoveryDetails)fieldValue;
                }
                if (fieldId == 2872941)
                {
                    this.displayName = (string)fieldValue;
                }
                break;
            }
            case 2 :
            {
                if (fieldId == 476372)
                {
                    this.tagContents = (AWSOrganizationTagContents)fieldValue;
                }
                break;
            }
            case 9 :
            {
                if (fieldId == 8727469)
                {
                    this.accessNodes = (List<AccessNodeItem>)fieldValue;
                }
                break;
            }
        }
    }
    /// <summary>
    /// Only accessNodes holds a list, so only its id yields a new element, here an empty
    /// AccessNodeItem. Every other id, including the non-list members, gives null.
    /// </summary>
    public override object getElementInstance( int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9 :
            {
                if (fieldId == 8727469)
                {
                    return new AccessNodeItem();
                }
                return null;
            }
        }
        return null;
    }
    /// <summary>
    /// The match is exact and case-sensitive against the property names. Any other name gives 0,
    /// which leaves remainder 0, falls into no case and so is unknown to every other method here.
    /// </summary>
    public override int getNameToFieldId( string fieldName)
    {
        switch (fieldName)
        {
            case "tagContents" :
            {
                return 476372;
            }
            case "credential" :
            {
                return 4450391;
            }
            case "accountDiscoveryDetails" :
            {
                return 13243071;
            }
            case "displayName" :
            {
                return 2872941;
            }
            case "accessNodes" :
            {
                return 8727469;
            }
            default :
            {
                return 0;
            }
        }
    }

    /// <summary>
    /// Uses the same ids that getNameToFieldId returns. Only displayName is typed String and the
    /// others are Container. The fourth argument is true only for accessNodes, the single list
    /// member.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1 :
            {
                if (fieldId == 4450391)
                {
                    return new XmlManagedMsg.Fdef( "credential", XmlManagedMsg.PrimitiveType.Container, 4450391, false, false);
                }
                if (fieldId == 13243071)
                {
                    return new XmlManagedMsg.Fdef( "accountDiscoveryDetails", XmlManagedMsg.PrimitiveType.Container, 13243071, false, false);
                }
                if (fieldId == 2872941)
                {
                    return new XmlManagedMsg.Fdef( "displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                }
                return null;
            }
            case 2 :
            {
                if (fieldId == 476372)
                {
                    return new XmlManagedMsg.Fdef( "tagContents", XmlManagedMsg.PrimitiveType.Container, 476372, false, false);
                }
                return null;
            }
            case 9 :
            {
                if (fieldId == 8727469)
                {
                    return new XmlManagedMsg.Fdef( "accessNodes", XmlManagedMsg.PrimitiveType.Container, 8727469, true, false);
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
    /// Builds a new list on each call, in the order displayName, tagContents, credential,
    /// accountDiscoveryDetails, accessNodes. The entries duplicate the getFieldDef results, so a
    /// change to one method needs the same change in the other.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> tmpList = new List<XmlManagedMsg.Fdef>();
        tmpList.Add( new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
        tmpList.Add( new XmlManagedMsg.Fdef("tagContents", XmlManagedMsg.PrimitiveType.Container, 476372, false, false));
        tmpList.Add( new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Container, 4450391, false, false));
        tmpList.Add( new XmlManagedMsg.Fdef("accountDiscoveryDetails", XmlManagedMsg.PrimitiveType.Container, 13243071, false, false));
        tmpList.Add( new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Container, 8727469, true, false));
        return tmpList;
    }

    /// <summary>
    /// Returns a fresh copy of one attribute from the matching property. displayName answers only
    /// to XmlAttribute and IMWSDataMember, so asking it for XmlElement gives null. accessNodes also
    /// answers ListAttributeEnum. An unmatched id or attribute falls through the break to the final
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1 :
            {
                if (fieldId == 4450391)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                if (fieldId == 13243071)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                if (fieldId == 2872941)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
                break;
            }
            case 2 :
            {
                if (fieldId == 476372)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                break;
            }
            case 9 :
            {
                if (fieldId == 8727469)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes")
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttributeEnum :
                        {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodeItem");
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
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Returns a new attribute object per call. Any attribute kind other than the three listed
    /// gives null.
    /// </summary>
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
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAWSOrganizationRequest"){Namespace="", IsNullable=false};
		}
	}
	return null; 
    }
        /// <summary>
        /// These flags are public fields, so outside code can set or clear them directly. That
        /// changes what getFieldValue and the is...Set properties report without changing the
        /// stored value.
        /// </summary>
        public bool tagContentsFieldSpecified;

        public bool credentialFieldSpecified;

        public bool accountDiscoveryDetailsFieldSpecified;

        public bool displayNameFieldSpecified;

        public bool accessNodesFieldSpecified;
    }
}
