/*
 * Carries one Int32 XML attribute, cloudId, plus a public flag that records whether it was
 * assigned. getNameToFieldId maps "cloudId" to its id, and the other overrides match that id,
 * narrowed first by its last digit, to read, write or describe the field.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// Data structure representing a message.
    /// </summary>
    [XmlRoot("DM2ContentIndexing_IGAppMgrGetSolrCloudRoleInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    [Serializable()]
public class IGAppMgrGetSolrCloudRoleInfo : CSMessageBase
{
        /// <summary>
        /// Starts false, so a new message reports cloudId as absent. An explicit 0 and an unset
        /// value are told apart only here.
        /// </summary>
        public bool cloudIdFieldSpecified = false;
        private Int32 cloudIdField;
        /// <summary>
        /// Attribute
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public Int32 cloudId
        {
            get { return this.cloudIdField; }
            set { this.cloudIdField = value; this.cloudIdFieldSpecified = true; }
        }
        public bool iscloudIdSet
        {
            get { return this.cloudIdFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetSolrCloudRoleInfo", "MireRel", 241921974);
        }

        /// <summary>
        /// 10956336 % 10 is 6, so only case 6 can match. On a match, fieldValue receives the value
        /// even if it was never set, and the flag is returned. Any other id returns false without
        /// writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10956336/*.cloudId*/)
                    {
                        fieldValue = cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        /// <summary>
        /// The (int) cast unboxes, so fieldValue must be a boxed Int32; null or another numeric
        /// type throws. The property setter then marks cloudId as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10956336/*.cloudId*/)
                    {
                        this.cloudId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no list field, null is returned for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Any name other than "cloudId", compared case-sensitively, gives 0. The other methods
        /// treat 0 as unknown because 0 % 10 matches no case.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "cloudId": return 10956336;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10956336/*.cloudId*/)
                    {
                        return new Fdef("cloudId", PrimitiveType.INT_32, 10956336, false, false);
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list with the single field definition is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("cloudId", PrimitiveType.INT_32, 10956336, false, false));
            return ret;
        }

        /// <summary>
        /// Answers only for cloudId, with new XmlAttribute or IMWSDataMember instances; any other
        /// kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10956336/*.cloudId*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; the XmlRoot copy repeats the declared
        /// element name, empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudRoleInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
