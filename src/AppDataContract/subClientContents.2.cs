/*
 * Extends the shared SubClientContents entity so that field id 0x0087DDF3 serializes as an
 * unqualified XML element named exchangeMailBoxNew carrying an IMWSDataMember marker. The id is
 * screened by its last decimal digit before the exact match, as in the other message classes.
 * Other attribute kinds for that id return null, and every other id falls through to the base
 * getFieldAttribute.
 */
using System;
using XmlManagedMsg;

namespace AppDataContract
{
    public partial class SubClientContents : CvEntitiesDataContract.SubClientContents
    {
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        // 0x0087DDF3 is 8904179, which ends in 9, so it belongs in case 9.
                        if (fieldId == 0x0087DDF3)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("exchangeMailBoxNew") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
}
