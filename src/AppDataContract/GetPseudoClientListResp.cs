/*
 * Defines a response message with three fields: a list of ClientGroupEntity named
 * zookerEntityList, a single CloudInfo named cloudInfo, and a list of ClientEntity named
 * indexServerPool. Each property setter raises its own public Specified flag, and getFieldValue
 * returns the flag of the field it found. The id-based overrides bucket the three ids by last
 * digit into cases 1, 7 and 9, then compare the full id. getNameToFieldId is where a caller
 * obtains these ids. getElementInstance supplies new items for the two list fields only, so a
 * caller filling a list creates each element through it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{

    /// <summary>
    /// XmlSerializer writes this class as a root element App_GetPseudoClientListResp with no
    /// namespace.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetPseudoClientListResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetPseudoClientListResp : CSMessageBase
    {
        /// <summary>
        /// The field stays null until assigned. getFieldValue then returns an empty list and
        /// reports the field as not set.
        /// </summary>
        private List<CvEntitiesDataContract.ClientGroupEntity> zookerEntityListField;

        /// <summary>
        /// This is the only non-list field in the class. It has no case in getElementInstance, so a
        /// caller must build it directly.
        /// </summary>
        private CloudInfo cloudInfoField;

        /// <summary>
        /// This field is handled like zookerEntityList, but its items are ClientEntity. Its id ends
        /// in 9.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> indexServerPoolField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as a repeated zookerEntityList
        /// element without a wrapper. The same applies to indexServerPool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zookerEntityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMemberAttribute]
        public List<CvEntitiesDataContract.ClientGroupEntity> zookerEntityList
        {
            get
            {
                return this.zookerEntityListField;
            }
            set
            {
                // Replacing the list raises the flag, even with null. Changes made through the
                // list's own methods leave the flag alone.
                this.zookerEntityListField = value;
                this.zookerEntityListFieldSpecified = true;
            }
        }
        public bool iszookerEntityListSet
        {
            get
            {
                return this.zookerEntityListFieldSpecified;
            }
            // Writes are discarded. Only the property setter or the public field changes the flag.
            set { }
        }

        /// <summary>
        /// Without an explicit name, the element takes the property name, cloudInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CloudInfo cloudInfo
        {
            get
            {
                return this.cloudInfoField;
            }
            set
            {
                this.cloudInfoField = value;
                // Assigning null still marks cloudInfo as specified.
                this.cloudInfoFieldSpecified = true;
            }
        }
        public bool iscloudInfoSet
        {
            get
            {
                return this.cloudInfoFieldSpecified;
            }
            // Writes are discarded, as with the other is...Set properties.
            set { }
        }

        /// <summary>
        /// The explicit element name indexServerPool matches the one getFieldAttribute reports for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexServerPool", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMemberAttribute]
        public List<CvEntitiesDataContract.ClientEntity> indexServerPool
        {
            get
            {
                return this.indexServerPoolField;
            }
            set
            {
                this.indexServerPoolField = value;
                // Replacing the list raises the flag, even with null.
                this.indexServerPoolFieldSpecified = true;
            }
        }
        public bool isindexServerPoolSet
        {
            get
            {
                return this.indexServerPoolFieldSpecified;
            }
            // Writes are discarded. Only the property setter or the public field changes the flag.
            set { }
        }


        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetPseudoClientListResp", "AppDataContract", 508025901);
        }

        public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue)
        {
            // Worked buckets: 15468031 % 10 = 1, 9737347 % 10 = 7 and 12486769 % 10 = 9. Each case
            // then checks the exact id, so another id with the same last digit is reported as not
            // found.
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 1:
                    {
                        if (fieldId == 15468031)
                        {
                            // A null list yields a new empty list and false. Callers never receive
                            // null here.
                            if (this.zookerEntityList == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                                return false;
                            }
                            fieldValue = this.zookerEntityList;
                            return this.zookerEntityListFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 9737347)
                        {
                            // A null cloudInfo yields a fresh CloudInfo and false, even if the
                            // flag was raised by assigning null.
                            if (this.cloudInfo == null)
                            {
                                fieldValue = new CloudInfo();
                                return false;
                            }
                            fieldValue = this.cloudInfo;
                            return this.cloudInfoFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 12486769)
                        {
                            // This mirrors the zookerEntityList case but with a ClientEntity list.
                            if (this.indexServerPool == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.indexServerPool;
                            return this.indexServerPoolFieldSpecified;
                        }
                        break;
                    }
            }
            // This is also reached for a negative id, whose remainder is negative and matches no
            // case.
            return false;//not found
        }

        public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue)
        {
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 1:
                    {
                        if (fieldId == 15468031)
                        {
                            // Each assignment goes through the property, so it raises the matching
                            // flag. A value of the wrong type throws InvalidCastException, and an
                            // unmatched id is ignored.
                            this.zookerEntityList = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 9737347)
                        {
                            // A null value is accepted and stored, and the flag is raised.
                            this.cloudInfo = (CloudInfo)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 12486769)
                        {
                            this.indexServerPool = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        }
                        break;
                    }
            }
        }

        public override global::System.Object getElementInstance(global::System.Int32 fieldId)
        {
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 1:
                    {
                        if (fieldId == 15468031)
                        {
                            // One new ClientGroupEntity is created per call. Adding it to the list
                            // is up to the caller.
                            return new CvEntitiesDataContract.ClientGroupEntity();
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 12486769)
                        {
                            // There is no case 7, because cloudInfo is not a list. Its id falls
                            // through to null.
                            return new CvEntitiesDataContract.ClientEntity();
                        }
                        break;
                    }
            }
            return null;//problem
        }

        public override global::System.Int32 getNameToFieldId(global::System.String fieldName)
        {
            switch (fieldName)
            {
                case "zookerEntityList":
                    return 15468031;
                case "cloudInfo":
                    return 9737347;
                case "indexServerPool":
                    return 12486769;
                default:
                    // An unknown name gives 0, and 0 % 10 = 0 matches none of the cases 1, 7 or 9.
                    return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId)
        {
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 1:
                    {
                        if (fieldId == 15468031)
                        {
                            // The two list fields pass true as the fourth argument, and cloudInfo
                            // passes false. The same three Fdefs are rebuilt in getAllFields and
                            // must be kept identical.
                            return new global::XmlManagedMsg.Fdef("zookerEntityList", (PrimitiveType)13, 15468031, true, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 9737347)
                        {
                            return new global::XmlManagedMsg.Fdef("cloudInfo", (PrimitiveType)13, 9737347, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 12486769)
                        {
                            return new global::XmlManagedMsg.Fdef("indexServerPool", (PrimitiveType)13, 12486769, true, false);
                        }
                        break;
                    }
            }
            return null;//problem
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            // The entries follow the switch order, ascending by last digit 1, 7, 9, which here is
            // also the declaration order.
            f.Add(new global::XmlManagedMsg.Fdef("zookerEntityList", (PrimitiveType)13, 15468031, true, false));
            f.Add(new global::XmlManagedMsg.Fdef("cloudInfo", (PrimitiveType)13, 9737347, false, false));
            f.Add(new global::XmlManagedMsg.Fdef("indexServerPool", (PrimitiveType)13, 12486769, true, false));
            return f;
        }

        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 1:
                    {
                        if (fieldId == 15468031)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("zookerEntityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    // The type name given here is a separate string from the one
                                    // on the property's ListAttribute, so each must be edited on
                                    // its own.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 9737347)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // cloudInfo reports no list attribute. Asking for
                                    // AttributeEnum.list with this id returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 12486769)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("indexServerPool") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    // As with zookerEntityList, this string is kept separately
                                    // from the property's declared ListAttribute.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// The class is described by three attribute kinds. Any other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetPseudoClientListResp") { Namespace = "", IsNullable = false };
                
               
            }
            return null;
        }

        /// <summary>
        /// XmlIgnore and the missing DataMember keep all three flags out of the serialized message.
        /// A flag is true after deserialization only if the serializer assigned the matching
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zookerEntityListFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indexServerPoolFieldSpecified = false;
    }

}
