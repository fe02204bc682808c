/*
 * Overrides the attribute lookup for one field of the partial SharepointTenantInfo message. Id
 * 0x001B6944 gets an unqualified XML element named storageVaultCloud, a ListAttribute naming
 * NameIdPair elements, and an IMWSDataMember marker, with null for any other attribute kind. Every
 * other id is passed unchanged to the base getFieldAttribute, and the class serializes under the
 * App_SharepointTenantInfo root.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_SharepointTenantInfo", Namespace = "", IsNullable = false)]
    public partial class SharepointTenantInfo
    {
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId == 0x001B6944)
            {
                switch (attributeName)
                {
                    case AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("storageVaultCloud") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.listAttribute:
                        return (new ListAttribute("AppMsg.NameIdPair"));
                    case AttributeEnum.Iwsdatamember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            else
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

}
