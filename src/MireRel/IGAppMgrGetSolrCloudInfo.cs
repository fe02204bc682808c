/*
 * Holds a request message with one signed cloudId value and a flag that records whether it was
 * assigned, and exposes it both through the property and through id-based lookups. The setter
 * stores the value and raises the flag. getFieldValue and setFieldValue reach the same property by
 * id 10956336, which sits in the remainder-6 branch because 10956336 % 10 is 6. getNameToFieldId
 * maps the name to that id, and the describing methods return the field's definition and its
 * serialization attributes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace MireRel
{
    /// <summary>
    /// The root element name here is repeated by getClassAttribute for XML_ROOT, so the two must
    /// change together.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrGetSolrCloudInfo : CSMessageBase
    {
        /// <summary>
        /// Starts false and becomes true only through the cloudId setter or a direct write to this
        /// public field. cloudId = 0 leaves the value at 0 but marks it as given.
        /// </summary>
        public bool cloudIdFieldSpecified = false;

        private int cloudIdField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                cloudIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property only reports the flag.
        /// </summary>
        public bool iscloudIdSet
        {
            get
            {
                return cloudIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetSolrCloudInfo", "MireRel", 246689568);
        }

        /// <summary>
        /// For id 10956336 this writes cloudId into fieldValue even when it is unset and returns
        /// the flag, so an unset field yields 0 and false. Other ids leave fieldValue unchanged and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10956336://IGAppMgrGetSolrCloudInfo.cloudId
                            fieldValue = cloudId;
                            return cloudIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast unboxes exactly, so only a boxed int is accepted; null or another numeric type
        /// throws. Writing through the property also sets the flag, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10956336://IGAppMgrGetSolrCloudInfo.cloudId
                            this.cloudId = (int)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive; any other name, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudId":
                    return 10956336; //IGAppMgrGetSolrCloudInfo.cloudId
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10956336://IGAppMgrGetSolrCloudInfo.cloudId
                            return new Fdef("cloudId", PrimitiveType.INTEGER, 10956336, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> rtnList = new List<Fdef>();
            rtnList.Add(new Fdef("cloudId", PrimitiveType.INTEGER, 10956336, false, false));

            return rtnList;
        }

        /// <summary>
        /// Returns new attribute instances on each call; other ids or attribute kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10956336://IGAppMgrGetSolrCloudInfo.cloudId
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    return null;
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudInfo") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

    }
}
