/*
 * Wraps an optional list of JiraAppAccessToken items as a message that extends CSMessageBase,
 * serialized as repeated accessTokens elements. The single property keeps a backing list and a
 * public Specified flag that its setter raises. The id-based accessors pick the field by the id's
 * last digit and then by the full id. getElementInstance supplies new items for the list, and the
 * descriptor methods build fresh field and class metadata on each call.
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
// CS.App.GetJiraAppAccessTokensResp
<xs:complexType name="App_GetJiraAppAccessTokensResp">
  <xs:complexContent mixed="false">
    <xs:extension base="CoreMessage:CSMessageBase">
      <xs:sequence>
        <xs:element name="accessTokens" type="AppMsg:JiraAppAccessToken" minOccurs="0" maxOccurs="unbounded" />
      </xs:sequence>
    </xs:extension>
  </xs:complexContent>
</xs:complexType>
<xs:element name="App_GetJiraAppAccessTokensResp" nillable="false" type="AppMsg:App_GetJiraAppAccessTokensResp" />
*/
    [Serializable()]
    [XmlRootAttribute(ElementName="App_GetJiraAppAccessTokensResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetJiraAppAccessTokensResp : CSMessageBase
    {
        /// <summary>
        /// Starts null, and the class never creates the list itself, so a caller must assign one
        /// before adding tokens.
        /// </summary>
        private List<JiraAppAccessToken> accessTokensField;

        /// <summary>
        /// Assigning a list or null raises accessTokensFieldSpecified. The list is stored by
        /// reference, so later changes made through the caller's reference show up here.
        /// </summary>
        [XmlElement("accessTokens", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.JiraAppAccessToken")]
        [DataMemberAttribute()]
        public List<JiraAppAccessToken> accessTokens
        {
            get
            {
                return this.accessTokensField;
            }
            set
            {
                this.accessTokensField = value;
                this.accessTokensFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; the flag changes only through accessTokens or the
        /// public field.
        /// </summary>
        public bool isaccessTokensSet
        {
            get
            {
                return this.accessTokensFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and directly writable, which bypasses the setter.
        /// </summary>
        public bool accessTokensFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("GetJiraAppAccessTokensResp", "AppDataContract", 517722795);
        }

        /// <summary>
        /// Only 6327326 is recognised (6327326 % 10 = 6). A null list is reported as a new empty
        /// list together with false, so this id never yields null; otherwise the stored list itself
        /// comes back with its flag. Other ids leave fieldValue alone and return false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6327326 :
                            if( accessTokens == null ) {
                                fieldValue = new List<JiraAppAccessToken>();
                                return false;
                            }
                            else {
                                fieldValue = accessTokens;
                                return accessTokensFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast accepts null or a List&lt;JiraAppAccessToken&gt;, and any other type throws
        /// InvalidCastException before anything is stored. On success the property setter marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6327326 :
                            accessTokens = (List<JiraAppAccessToken>)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty JiraAppAccessToken for the accessTokens id, a separate instance on
        /// each call. Other ids give null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6327326 : return new JiraAppAccessToken();
                        default : return null;
                    }
                default : return null;
            }
        }

        // This function returns the Id given a field name
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive name accessTokens maps to 6327326. Anything else
            // returns 0, which has no branch in the id-based methods.
            switch (fieldName)
            {
                case "accessTokens" : return 6327326;
                default : return 0;
            }
        }

        /// <summary>
        /// Describes accessTokens as MU_XmlManagedMsg_CSMessageBase with the fourth argument true.
        /// Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6327326 : return new Fdef("accessTokens", PrimitiveType.MU_XmlManagedMsg_CSMessageBase, 6327326, true, false);
                        default : return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// A single entry, identical to what getFieldDef returns for 6327326.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _allFields = new List<Fdef>();
            _allFields.Add(new Fdef("accessTokens", PrimitiveType.MU_XmlManagedMsg_CSMessageBase, 6327326, true, false));
            return _allFields;
        }

        /// <summary>
        /// For accessTokens, answers Xml_Element (unqualified name accessTokens), ListProperty and
        /// IMWSDataMember. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6327326 :
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_Element : return new XmlElementAttribute("accessTokens") { Form =  XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListProperty : return new ListAttribute("AppMsg.JiraAppAccessToken");
                                case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                                default : return null;
                            }
                        default : return null;
                    }
                default : return null;
            }
        }
        /// <summary>
        /// Root element App_GetJiraAppAccessTokensResp with an empty namespace, not nullable. Other
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract : return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_GetJiraAppAccessTokensResp") { Namespace = "", IsNullable = false };
                default : return null;
            }
        }
    }
}
