/*
 * Holds the values of one request message: an instance type, an authorization code, a code
 * verifier, an environment type, an operation type, a cloud region, a reply URL string, a grant
 * type, and two nested messages named azureApp and subClient. Each value sits in a private backing
 * field next to a public flag that its property setter turns on, so an unset value can be told
 * apart from a default one. The CSMessageBase overrides expose the same fields by numeric id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last digit and then compare the full id.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
namespace AppDataContract {

/// <summary>
/// Serialized under the root element App_GetAzureAppRefreshTokenReq with an empty namespace.
/// getClassAttribute rebuilds that root attribute with the same name and settings.
/// </summary>
[System.Serializable][XmlRoot("App_GetAzureAppRefreshTokenReq",Namespace="",IsNullable=false)][DataContract]
public class GetAzureAppRefreshTokenReq : CSMessageBase {
 /// <summary>
 /// Starts as MS_TEAMS while instTypeFieldSpecified stays false. Until the property is assigned,
 /// getFieldValue reports MS_TEAMS but returns false. Assigning MS_TEAMS explicitly then makes it
 /// return true.
 /// </summary>
 private CloudAppsInstanceType instTypeField = CloudAppsInstanceType.MS_TEAMS;
 /// <summary>
 /// Every property here follows one pattern: the setter stores the value and raises the matching
 /// FieldSpecified flag. No code in this class lowers a flag, so assigning null or a default value
 /// still counts as set.
 /// </summary>
 [XmlAttribute][DataMember]
 public CloudAppsInstanceType instType{
 get{return instTypeField;}
 set{instTypeField = value; instTypeFieldSpecified = true;}
 }
 
 /// <summary>
 /// The isXSet properties only read the flag, and their setters discard whatever is assigned. The
 /// flag therefore changes only through the value property's setter or by writing the public field
 /// directly.
 /// </summary>
 public bool isinstTypeSet {
 get{return instTypeFieldSpecified;}
 set{}
 }
                   
 /// <summary>
 /// Public, so a caller can clear or force the set state without touching the value. getFieldValue
 /// returns this flag as its result for instType.
 /// </summary>
 public bool instTypeFieldSpecified = false;
 
 private string authCodeField;
 [XmlAttribute][DataMember]
 public string authCode{
 get{return authCodeField;}
 set{authCodeField = value; authCodeFieldSpecified = true;}
 }
 
 public bool isauthCodeSet {
 get{return authCodeFieldSpecified;}
 set{}
 }
                   
 public bool authCodeFieldSpecified = false;
 
 /// <summary>
 /// Serialized as a child element, unlike the scalar fields, which are XML attributes.
 /// getFieldValue treats a null here as unset whatever the flag says.
 /// </summary>
 private Office365AzureAdApp azureAppField;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
 public Office365AzureAdApp azureApp{
 get{return azureAppField;}
 set{azureAppField = value; azureAppFieldSpecified = true;}
 }
 
 public bool isazureAppSet {
 get{return azureAppFieldSpecified;}
 set{}
 }
                   
 public bool azureAppFieldSpecified = false;
 
 private string codeVerifierField;
 [XmlAttribute][DataMember]
 public string codeVerifier{
 get{return codeVerifierField;}
 set{codeVerifierField = value; codeVerifierFieldSpecified = true;}
 }
 
 public bool iscodeVerifierSet {
 get{return codeVerifierFieldSpecified;}
 set{}
 }
                   
 public bool codeVerifierFieldSpecified = false;
 
 private CommcellEnvironmentType environmentTypeField;
 [XmlAttribute][DataMember]
 public CommcellEnvironmentType environmentType{
 get{return environmentTypeField;}
 set{environmentTypeField = value; environmentTypeFieldSpecified = true;}
 }
 
 public bool isenvironmentTypeSet {
 get{return environmentTypeFieldSpecified;}
 set{}
 }
                   
 public bool environmentTypeFieldSpecified = false;
 
 private AzureAdOperationType opTypeField;
 [XmlAttribute][DataMember]
 public AzureAdOperationType opType{
 get{return opTypeField;}
 set{opTypeField = value; opTypeFieldSpecified = true;}
 }
 
 public bool isopTypeSet {
 get{return opTypeFieldSpecified;}
 set{}
 }
                   
 public bool opTypeFieldSpecified = false;
 
 private MSCloudRegion cloudRegionField;
 [XmlAttribute][DataMember]
 public MSCloudRegion cloudRegion{
 get{return cloudRegionField;}
 set{cloudRegionField = value; cloudRegionFieldSpecified = true;}
 }
 
 public bool iscloudRegionSet {
 get{return cloudRegionFieldSpecified;}
 set{}
 }
                   
 public bool cloudRegionFieldSpecified = false;
 
 private string replyUrlSetField;
 [XmlAttribute][DataMember]
 public string replyUrlSet{
 get{return replyUrlSetField;}
 set{replyUrlSetField = value; replyUrlSetFieldSpecified = true;}
 }
 
 public bool isreplyUrlSetSet {
 get{return replyUrlSetFieldSpecified;}
 set{}
 }
                   
 public bool replyUrlSetFieldSpecified = false;
 
 /// <summary>
 /// A nested child element like azureApp, with the same null handling in getFieldValue.
 /// </summary>
 private SubClientEntity subClientField;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
 public SubClientEntity subClient{
 get{return subClientField;}
 set{subClientField = value; subClientFieldSpecified = true;}
 }
 
 public bool issubClientSet {
 get{return subClientFieldSpecified;}
 set{}
 }
                   
 public bool subClientFieldSpecified = false;
 
 private string grantTypeField;
 [XmlAttribute][DataMember]
 public string grantType{
 get{return grantTypeField;}
 set{grantTypeField = value; grantTypeFieldSpecified = true;}
 }
 
 public bool isgrantTypeSet {
 get{return grantTypeFieldSpecified;}
 set{}
 }
                   
 public bool grantTypeFieldSpecified = false;
 
    /// <summary>
    /// Identifies this message to the XmlManagedMsg layer by class name, namespace name and a fixed
    /// numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return  new XmlManagedMsg.Cdef("GetAzureAppRefreshTokenReq", "AppDataContract", 518559832);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field counts as
    /// set. For 12335291, 12335291 % 10 is 1, so case 1 checks opType, cloudRegion and subClient in
    /// turn and matches opType. An id that matches nothing leaves fieldValue untouched and returns
    /// false. The 0 that getNameToFieldId gives for an unknown name reaches case 0, fails the check
    /// against 1103520, and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit narrows the candidates before the exact comparisons. Ids ending in 4, 5
        // or 8 have no field in this class and fall to default.
        switch (fieldId % 10)
        {
            case 0:
            if (fieldId == 1103520)
            {
                fieldValue = instType;
                return instTypeFieldSpecified;
            }
            return false;
            case 1:
            if (fieldId == 12335291)
            {
                fieldValue = opType;
                return opTypeFieldSpecified;
            }
            if (fieldId == 10401161)
            {
                fieldValue = cloudRegion;
                return cloudRegionFieldSpecified;
            }
            if (fieldId == 4320811)
            {
                // A null nested message yields a freshly built empty SubClientEntity and false,
                // even when the property was assigned null and its flag is therefore set. Callers
                // always receive a non-null object for this id.
                if (subClient == null)
                {
                    fieldValue = new SubClientEntity();
                    return false;
                }
                fieldValue = subClient;
                return subClientFieldSpecified;
            }
            return false;
            case 2:
            if (fieldId == 2531602)
            {
                // Same null handling as subClient: an empty Office365AzureAdApp comes back
                // together with false.
                if (azureApp == null)
                {
                    fieldValue = new Office365AzureAdApp();
                    return false;
                }
                fieldValue = azureApp;
                return azureAppFieldSpecified;
            }
            return false;
            case 3:
            if (fieldId == 2880493)
            {
                fieldValue = environmentType;
                return environmentTypeFieldSpecified;
            }
            return false;
            case 6:
            if (fieldId == 4904566)
            {
                fieldValue = grantType;
                return grantTypeFieldSpecified;
            }
            return false;
            case 7:
            if (fieldId == 5696437)
            {
                fieldValue = authCode;
                return authCodeFieldSpecified;
            }
            return false;
            case 9:
            if (fieldId == 8844259)
            {
                fieldValue = codeVerifier;
                return codeVerifierFieldSpecified;
            }
            if (fieldId == 1539069)
            {
                fieldValue = replyUrlSet;
                return replyUrlSetFieldSpecified;
            }
            return false;
            default: 
            return false;
        }
    }

    /// <summary>
    /// Stores through the public properties rather than the backing fields, so each matched store
    /// also raises that field's Specified flag. The value is cast to the field's type: a value of
    /// another type throws InvalidCastException, and a null passed for an enum field throws on
    /// unboxing. Ids that match no branch are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
            if (fieldId == 1103520)
            {
                instType = (CloudAppsInstanceType)fieldValue;
            }
            break;
  
            case 1:
            if (fieldId == 12335291)
            {
                opType = (AzureAdOperationType)fieldValue;
            }
            else if (fieldId == 10401161)
            {
                cloudRegion = (MSCloudRegion)fieldValue;
            }
            else if (fieldId == 4320811)
            {
                subClient = (SubClientEntity)fieldValue;
            }
            break;
  
            case 2:
            if (fieldId == 2531602)
            {
                azureApp = (Office365AzureAdApp)fieldValue;
            }
            break;
  
            case 3:
            if (fieldId == 2880493)
            {
                environmentType = (CommcellEnvironmentType)fieldValue;
            }
            break;
  
            case 6:
            if (fieldId == 4904566)
            {
                grantType = (string)fieldValue;
            }
            break;
  
            case 7:
            if (fieldId == 5696437)
            {
                authCode = (string)fieldValue;
            }
            break;
  
            case 9:
            if (fieldId == 8844259)
            {
                codeVerifier = (string)fieldValue;
            }
            else if (fieldId == 1539069)
            {
                replyUrlSet = (string)fieldValue;
            }
            break;
  
        }
    }
    /// <summary>
    /// Returns null for every id. The switch has no cases because no field of this class is a List,
    /// so there is no element type to build.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
    return null;
    }
    /// <summary>
    /// Maps each property name, compared case-sensitively, to the id the dispatch methods test
    /// against, and returns 0 for any other name. Changing an id here means changing it in
    /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute too. The id's
    /// new last digit decides which case it must sit under.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "instType":
            return 1103520;

            case "authCode":
            return 5696437;

            case "azureApp":
            return 2531602;

            case "codeVerifier":
            return 8844259;

            case "environmentType":
            return 2880493;

            case "opType":
            return 12335291;

            case "cloudRegion":
            return 10401161;

            case "replyUrlSet":
            return 1539069;

            case "subClient":
            return 4320811;

            case "grantType":
            return 4904566;

            default:
            return 0;
        }
    }
    /// <summary>
    /// Builds a new descriptor on each call from the field name, primitive type and id. Enum fields
    /// use i_enum, strings use Char_Ptr and nested objects use Message, and the final flag is true
    /// only for the four enum fields. An unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 1103520)
            {
                return new XmlManagedMsg.Fdef("instType", XmlManagedMsg.PrimitiveType.i_enum, 1103520, false, true);
            }
            return null;
        case 1:
            if (fieldId == 12335291)
            {
                return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.i_enum, 12335291, false, true);
            }
            if (fieldId == 10401161)
            {
                return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.i_enum, 10401161, false, true);
            }
            if (fieldId == 4320811)
            {
                return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.Message, 4320811, false, false);
            }
            return null;
        case 2:
            if (fieldId == 2531602)
            {
                return new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.Message, 2531602, false, false);
            }
            return null;
        case 3:
            if (fieldId == 2880493)
            {
                return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.i_enum, 2880493, false, true);
            }
            return null;
        case 6:
            if (fieldId == 4904566)
            {
                return new XmlManagedMsg.Fdef("grantType", XmlManagedMsg.PrimitiveType.Char_Ptr, 4904566, false, false);
            }
            return null;
        case 7:
            if (fieldId == 5696437)
            {
                return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.Char_Ptr, 5696437, false, false);
            }
            return null;
        case 9:
            if (fieldId == 8844259)
            {
                return new XmlManagedMsg.Fdef("codeVerifier", XmlManagedMsg.PrimitiveType.Char_Ptr, 8844259, false, false);
            }
            if (fieldId == 1539069)
            {
                return new XmlManagedMsg.Fdef("replyUrlSet", XmlManagedMsg.PrimitiveType.Char_Ptr, 1539069, false, false);
            }
            return null;
        }
        return null;
    }
    /// <summary>
    /// Lists the same ten descriptors that getFieldDef returns one at a time, with the scalar
    /// fields first and the two nested messages last. Each entry repeats getFieldDef's arguments
    /// for that id, so the two methods have to be edited together.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
			List<XmlManagedMsg.Fdef> RetList = new List<XmlManagedMsg.Fdef>();
            RetList.Add(new XmlManagedMsg.Fdef("instType", XmlManagedMsg.PrimitiveType.i_enum, 1103520, false, true));
            RetList.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.Char_Ptr, 5696437, false, false));
            RetList.Add(new XmlManagedMsg.Fdef("codeVerifier", XmlManagedMsg.PrimitiveType.Char_Ptr, 8844259, false, false));
            RetList.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.i_enum, 2880493, false, true));
            RetList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.i_enum, 12335291, false, true));
            RetList.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.i_enum, 10401161, false, true));
            RetList.Add(new XmlManagedMsg.Fdef("replyUrlSet", XmlManagedMsg.PrimitiveType.Char_Ptr, 1539069, false, false));
            RetList.Add(new XmlManagedMsg.Fdef("grantType", XmlManagedMsg.PrimitiveType.Char_Ptr, 4904566, false, false));
            RetList.Add(new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.Message, 2531602, false, false));
            RetList.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.Message, 4320811, false, false));
        return RetList;
    }
    /// <summary>
    /// Rebuilds the attribute named by attributeName for one field. Scalar fields answer
    /// XmlAttributeAttributeEnum with an XmlAttributeAttribute. azureApp and subClient answer
    /// XmlArrayAttributeEnum with an unqualified XmlElementAttribute, and every known field answers
    /// IMWSDataMember. A known id asked for an unlisted attribute kind returns null from its inner
    /// switch, and an unknown id breaks out to the final return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
            if (fieldId == 1103520)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                    return new XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();

                }return null;
            }
            break;
  
            case 1:
            if (fieldId == 12335291)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                    return new XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();

                }return null;
            }
            else if (fieldId == 10401161)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                    return new XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();

                }return null;
            }
            else if (fieldId == 4320811)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlArrayAttributeEnum:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();

                }return null;
            }
            break;
  
            case 2:
            if (fieldId == 2531602)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlArrayAttributeEnum:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();

                }return null;
            }
            break;
  
            case 3:
            if (fieldId == 2880493)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                    return new XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();

                }return null;
            }
            break;
  
            case 6:
            if (fieldId == 4904566)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                    return new XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();

                }return null;
            }
            break;
  
            case 7:
            if (fieldId == 5696437)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                    return new XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();

                }return null;
            }
            break;
  
            case 9:
            if (fieldId == 8844259)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                    return new XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();

                }return null;
            }
            else if (fieldId == 1539069)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                    return new XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();

                }return null;
            }
            break;
  
        }
    return null;   
    }

    /// <summary>
    /// Answers three attribute kinds, each with a new instance, and returns null for any other
    /// kind.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
            return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.SerializableEnum:
            return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
            return new System.Xml.Serialization.XmlRootAttribute("App_GetAzureAppRefreshTokenReq") { Namespace = "", IsNullable = false };

        }
    return null;   
    }
}
}
