/*
 * Carries a location entity, optional credentials and four strings (staging path, server name,
 * region and project id) as a message that extends CSMessageBase. The two nested message objects
 * are written as child elements and the four strings as XML attributes. Each member has a backing
 * field, a public Specified flag raised by its setter, and an is...Set reader. The id-based
 * accessors branch on the last decimal digit of a field id, which here gives every member its own
 * branch, and then on the full id. For the two nested members, getFieldValue substitutes new empty
 * objects instead of handing back null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace AppDataContract
{
/*
// CS.App.GoogleCloudDBInstance
<xs:complexType name="App_GoogleCloudDBInstance">
  <xs:complexContent mixed="false">
    <xs:extension base="CoreMessage:CSMessageBase">
      <xs:sequence>
        <xs:element name="gcpLocationEntity" type="AppMsg:GCPLocation" />
        <xs:element name="credentials" type="CommonMsg:UserPassword" minOccurs="0" />
      </xs:sequence>
      <xs:attribute name="cloudStagingPath" type="xs:string" />
      <xs:attribute name="serverName" type="xs:string" />
      <xs:attribute name="region" type="xs:string" />
      <xs:attribute name="GCPProjectId" type="xs:string" />
    </xs:extension>
  </xs:complexContent>
</xs:complexType>
<xs:element name="App_GoogleCloudDBInstance" nillable="false" type="AppMsg:App_GoogleCloudDBInstance" />
*/
    [Serializable()]
    [XmlRootAttribute(ElementName="App_GoogleCloudDBInstance", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GoogleCloudDBInstance : CSMessageBase
    {
        /// <summary>
        /// Nested message stored by reference; it is null until assigned.
        /// </summary>
        private GCPLocation gcpLocationEntityField;

        /// <summary>
        /// Optional credentials object, null until assigned. While it is null, getFieldValue
        /// reports it as unset.
        /// </summary>
        private UserPassword credentialsField;

        /// <summary>
        /// The four string backing fields each stay null until their property is assigned.
        /// </summary>
        private string cloudStagingPathField;

        private string serverNameField;

        private string regionField;

        private string GCPProjectIdField;

        /// <summary>
        /// Written as an unqualified child element named after the property. Any assignment, null
        /// included, raises gcpLocationEntityFieldSpecified.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GCPLocation gcpLocationEntity
        {
            get
            {
                return this.gcpLocationEntityField;
            }
            set
            {
                this.gcpLocationEntityField = value;
                this.gcpLocationEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are dropped; the flag follows only assignments through
        /// gcpLocationEntity or the public field.
        /// </summary>
        public bool isgcpLocationEntitySet
        {
            get
            {
                return this.gcpLocationEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as gcpLocationEntity: element form, and any assignment raises
        /// credentialsFieldSpecified.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the empty setter ignores writes.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. The setter raises cloudStagingPathFieldSpecified whatever
        /// the value, null included.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string cloudStagingPath
        {
            get
            {
                return this.cloudStagingPathField;
            }
            set
            {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }

        public bool iscloudStagingPathSet
        {
            get
            {
                return this.cloudStagingPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same attribute pattern; assigning raises serverNameFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same attribute pattern; assigning raises regionFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The member name keeps its upper-case prefix, and getNameToFieldId matches it exactly.
        /// Assigning raises GCPProjectIdFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string GCPProjectId
        {
            get
            {
                return this.GCPProjectIdField;
            }
            set
            {
                this.GCPProjectIdField = value;
                this.GCPProjectIdFieldSpecified = true;
            }
        }

        public bool isGCPProjectIdSet
        {
            get
            {
                return this.GCPProjectIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Presence flags for all six members, false until a setter runs. As public fields they can
        /// be cleared or forced directly, which changes what getFieldValue returns.
        /// </summary>
        public bool gcpLocationEntityFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool cloudStagingPathFieldSpecified = false;
        public bool serverNameFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool GCPProjectIdFieldSpecified = false;

        /// <summary>
        /// Name, namespace string and fixed numeric id of the class, built as a new Cdef on each
        /// call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GoogleCloudDBInstance", "AppDataContract", 516707215);
        }

        /// <summary>
        /// Each id falls into its own branch: 2606190 % 10 = 0, 3084672 % 10 = 2, 5480843 % 10 = 3,
        /// 4728564 % 10 = 4, 11369516 % 10 = 6 and 3744508 % 10 = 8. The strings come back as
        /// stored, null included, with their flag. Remainders 1, 5, 7 and 9, negative ids and
        /// unmatched ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2606190 :
                            fieldValue = serverName;
                            return serverNameFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3084672 :
                            fieldValue = GCPProjectId;
                            return GCPProjectIdFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 5480843 :
                            fieldValue = cloudStagingPath;
                            return cloudStagingPathFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 4728564 :
                            fieldValue = region;
                            return regionFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11369516 :
                            // A null gcpLocationEntity is reported as a new empty GCPLocation with
                            // false, even when the flag is true because null was assigned. The
                            // caller gets an object, but the stored field stays null.
                            if( gcpLocationEntity == null ) {
                                fieldValue = new GCPLocation();
                                return false;
                            }
                            else {
                                fieldValue = gcpLocationEntity;
                                return gcpLocationEntityFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3744508 :
                            // Same substitution for credentials: while it is null, the caller gets
                            // an empty UserPassword and false.
                            if( credentials == null ) {
                                fieldValue = new UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = credentials;
                                return credentialsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the properties, so the matching flag is raised. A value of the wrong type
        /// throws InvalidCastException before anything is stored, while null is accepted for every
        /// member because all six are reference types. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2606190 :
                            serverName = (string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3084672 :
                            GCPProjectId = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5480843 :
                            cloudStagingPath = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564 :
                            region = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11369516 :
                            gcpLocationEntity = (GCPLocation)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508 :
                            credentials = (UserPassword)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No member is a list, so no element instances are produced and every id gives null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default : return null;
            }
        }

        // This function returns the Id given a field name
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive, so gcpProjectId returns 0. An unknown name also gives 0,
            // and 0 % 10 = 0 reaches the serverName branch, where the inner switch finds no match.
            // The id-based methods therefore still return false or null for it.
            switch (fieldName)
            {
                case "gcpLocationEntity" : return 11369516;
                case "credentials" : return 3744508;
                case "cloudStagingPath" : return 5480843;
                case "serverName" : return 2606190;
                case "region" : return 4728564;
                case "GCPProjectId" : return 3084672;
                default : return 0;
            }
        }

        /// <summary>
        /// Strings are described as PrimitiveType.String and the two nested members as
        /// MU_XmlManagedMsg_CSMessageBase. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2606190 : return new Fdef("serverName", PrimitiveType.String, 2606190, false, false);
                        default : return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3084672 : return new Fdef("GCPProjectId", PrimitiveType.String, 3084672, false, false);
                        default : return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 5480843 : return new Fdef("cloudStagingPath", PrimitiveType.String, 5480843, false, false);
                        default : return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 4728564 : return new Fdef("region", PrimitiveType.String, 4728564, false, false);
                        default : return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11369516 : return new Fdef("gcpLocationEntity", PrimitiveType.MU_XmlManagedMsg_CSMessageBase, 11369516, false, false);
                        default : return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3744508 : return new Fdef("credentials", PrimitiveType.MU_XmlManagedMsg_CSMessageBase, 3744508, false, false);
                        default : return null;
                    }
                default : return null;
            }
        }

        /// <summary>
        /// Lists the four attributes first, then gcpLocationEntity and credentials, which is not
        /// the declaration order. Anything that relies on positions in this list has to follow this
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _allFields = new List<Fdef>();
            _allFields.Add(new Fdef("cloudStagingPath", PrimitiveType.String, 5480843, false, false));
            _allFields.Add(new Fdef("serverName", PrimitiveType.String, 2606190, false, false));
            _allFields.Add(new Fdef("region", PrimitiveType.String, 4728564, false, false));
            _allFields.Add(new Fdef("GCPProjectId", PrimitiveType.String, 3084672, false, false));
            _allFields.Add(new Fdef("gcpLocationEntity", PrimitiveType.MU_XmlManagedMsg_CSMessageBase, 11369516, false, false));
            _allFields.Add(new Fdef("credentials", PrimitiveType.MU_XmlManagedMsg_CSMessageBase, 3744508, false, false));
            return _allFields;
        }

        /// <summary>
        /// String members answer Xml_Attribute, and the nested members answer Xml_Element with
        /// unqualified form, never the other way round. Every member answers IMWSDataMember, and
        /// any other kind or unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2606190 :
                            switch (attributeName)
                            {
                            case AttributeEnum.Xml_Attribute : return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                        default : return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3084672 :
                            switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute : return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                        default : return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 5480843 :
                            switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute : return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                        default : return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 4728564 :
                            switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute : return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                        default : return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11369516 :
                            switch (attributeName)
                        {
                            case AttributeEnum.Xml_Element : return new XmlElementAttribute() { Form =  XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                        default : return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3744508 :
                            switch (attributeName)
                        {
                            case AttributeEnum.Xml_Element : return new XmlElementAttribute() { Form =  XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                        default : return null;
                    }
                default : return null;
            }
        }
        /// <summary>
        /// Root element App_GoogleCloudDBInstance with an empty namespace, not nullable. Other
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract : return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_GoogleCloudDBInstance") { Namespace = "", IsNullable = false };
                default : return null;
            }
        }
    }
}
