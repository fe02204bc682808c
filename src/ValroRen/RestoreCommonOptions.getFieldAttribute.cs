/*
 * Builds, on demand, the serialization attribute that describes one field of RestoreCommonOptions,
 * given a numeric field id and the kind of attribute asked for. Field ids fall into groups: ids in
 * attributeFieldIds are marked as XML attributes, ids in elementFieldIds as unqualified XML
 * elements, and four single ids as named unqualified elements that also carry a list attribute
 * naming their item type. Every recognized field also answers the data-member kind, and any other
 * combination returns null. Nothing is cached: each call creates new attribute objects, and the
 * only shared state is the two static read-only id arrays.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    public partial class RestoreCommonOptions : CSMessageBase {
        /// <summary>
        /// The four constants are the only kinds this override compares attributeName against; any
        /// other kind falls through to null in every branch.
        /// </summary>
        private const XmlManagedMsg.AttributeEnum FieldAttributeList = (XmlManagedMsg.AttributeEnum)25;
        private const XmlManagedMsg.AttributeEnum FieldAttributeXmlAttribute = (XmlManagedMsg.AttributeEnum)36;
        private const XmlManagedMsg.AttributeEnum FieldAttributeXmlElement = (XmlManagedMsg.AttributeEnum)37;
        private const XmlManagedMsg.AttributeEnum FieldAttributeDataMember = (XmlManagedMsg.AttributeEnum)40;

        // Fields serialized as XML attributes.
        private static readonly int[] attributeFieldIds = new int[] {
            5906250, 14545600, 1995520, 11904650, 14831540, 12848280, 4249640, 3266380, 7873710, 6373310, 436730,
            14948601, 16101081, 5505131, 12831371, 1469791, 11807191, 15367561, 16634251, 16119411, 6166731,
            2653631, 15167831, 8454971, 11907431, 632041,
            5652, 4909392, 1619542, 2934652, 10850552, 5638452, 12932262, 15744632, 12547632, 7352802,
            9435222, 3804632, 10707782, 13402942, 10030442, 2086122,
            15448553, 3554613, 15785453, 6271353, 14636023, 13820153, 12780283, 1941543, 6144103, 8800773,
            13008973, 4632453, 9353543, 1847753, 10684793, 14490403,
            3611944, 2727734, 5269604, 13071344, 1628804, 13344084, 5171684, 2049454, 16130834, 12577364,
            5057365, 11767215, 15638985, 10652815, 13017335, 11601915, 1582155, 3438415, 15897695, 3938695,
            9583475, 1642995,
            264196, 10937256, 6418496, 13498086, 10529516, 3819346, 10180436, 2164216, 15120386, 14995226,
            4631137, 6163487, 1565517, 567407, 9652707, 6397687, 15218047, 1579137, 8092867, 13802017,
            4334668, 2041638, 7121488, 3826548, 11995618, 16355748, 14558388, 3000748, 3977908, 6810098,
            9972268, 472768, 5932438, 10180968,
            3532159, 10579159, 13782359, 4300499, 12355109, 2708369, 7982239, 2068209
        };

        // Fields serialized as unqualified XML elements.
        private static readonly int[] elementFieldIds = new int[] {
            9043085, 6524495, 16750495, 7223866, 5979636
        };

        /// <summary>
        /// Branches are tried in order and the first matching id returns. For example, fieldId
        /// 5906250 with FieldAttributeXmlAttribute gives a new XmlAttributeAttribute, while the
        /// same id with FieldAttributeXmlElement gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each element branch assigns a fresh instance to cv before setting Form, so no
            // attribute object is shared between calls.
            System.Xml.Serialization.XmlElementAttribute cv;
            if ((System.Array.IndexOf(attributeFieldIds, fieldId) >= 0)) {
                if ((attributeName == FieldAttributeXmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == FieldAttributeDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                // An attribute-type field has no element or list form, so every other kind yields
                // null here.
                return null;
            }
            if ((System.Array.IndexOf(elementFieldIds, fieldId) >= 0)) {
                if ((attributeName == FieldAttributeXmlElement)) {
                    // No element name is passed, so XmlSerializer falls back to the member's own
                    // name; Unqualified writes the element without a namespace prefix.
                    cv = new System.Xml.Serialization.XmlElementAttribute();
                    cv.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return cv;
                }
                if ((attributeName == FieldAttributeDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            // The remaining single ids are collection fields. They answer three kinds, which is
            // one more than the grouped ids: element, list and data member.
            if ((fieldId == 7536402)) {
                if ((attributeName == FieldAttributeXmlElement)) {
                    // The explicit name "mediaAgents" replaces the member name in the XML output.
                    cv = new System.Xml.Serialization.XmlElementAttribute("mediaAgents");
                    cv.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return cv;
                }
                // The string names the item type of the collection, here
                // "CvEntitiesMsg.MediaAgentEntity", given as text rather than as a Type.
                if ((attributeName == FieldAttributeList)) {
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                }
                if ((attributeName == FieldAttributeDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 292223)) {
                if ((attributeName == FieldAttributeXmlElement)) {
                    cv = new System.Xml.Serialization.XmlElementAttribute("clientGroups");
                    cv.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return cv;
                }
                if ((attributeName == FieldAttributeList)) {
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                }
                if ((attributeName == FieldAttributeDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 5977843)) {
                if ((attributeName == FieldAttributeXmlElement)) {
                    cv = new System.Xml.Serialization.XmlElementAttribute("restoreCredentialIds");
                    cv.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return cv;
                }
                if ((attributeName == FieldAttributeList)) {
                    // Here the item type is given as the plain name "int" instead of a qualified
                    // message type name.
                    return new XmlManagedMsg.ListAttribute("int");
                }
                if ((attributeName == FieldAttributeDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 13310285)) {
                if ((attributeName == FieldAttributeXmlElement)) {
                    cv = new System.Xml.Serialization.XmlElementAttribute("restoreServiceAccounts");
                    cv.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return cv;
                }
                if ((attributeName == FieldAttributeList)) {
                    // Items of this collection are named by the string "CommonMsg.UserPassword".
                    return new XmlManagedMsg.ListAttribute("CommonMsg.UserPassword");
                }
                if ((attributeName == FieldAttributeDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            // An id found in no group returns null for every kind, the same result as an
            // unanswered kind for a known id.
            return null;
        }
    }
}
