/*
 * Holds one optional list of EntityTargetCacheAssoc items, reachable both as a property and
 * through an integer field ID that the CSMessageBase overrides use for generic access and
 * metadata. The property setter raises a public flag, and getFieldValue returns that flag
 * alongside the value so callers can see whether the list was ever assigned. The ID methods take
 * fieldId % 10 first and then the exact ID; 13061925 ends in 5, so it lands in case 5 and is the
 * only ID any of them answers to. getNameToFieldId supplies that ID from the element name, and the
 * 0 it returns for other names matches no case elsewhere.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Security;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using AppDataContract;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("Api_GetTargetCacheForEntityResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetTargetCacheForEntityResp : CSMessageBase
    {
        /// <summary>
        /// False until the targetEntityCaches setter runs; as a public field it can also be changed
        /// directly.
        /// </summary>
        public bool targetEntityCachesFieldSpecified = false;
        private System.Collections.Generic.List<EntityTargetCacheAssoc> targetEntityCachesField;

        [XmlElement("targetEntityCaches", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.EntityTargetCacheAssoc")]
        [DataMember()]
        public System.Collections.Generic.List<EntityTargetCacheAssoc> targetEntityCaches
        {
            get
            {
                return this.targetEntityCachesField;
            }
            set
            {
                this.targetEntityCachesField = value;
                // Raised whatever value is assigned, null included.
                this.targetEntityCachesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag; writes to this property are dropped.
        /// </summary>
        public bool istargetEntityCachesSet
        {
            get
            {
                return this.targetEntityCachesFieldSpecified;
            }
            set
            {
            }
        }

        #region Interface Methods
        public override Cdef getClassDef()
        {
            return new Cdef("GetTargetCacheForEntityResp", "ApiDataContract", 1984287841);
        }
        #region IML

        #region IML getFieldValue

        /// <summary>
        /// For any ID other than 13061925, fieldValue keeps its incoming value and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13061925: // targetEntityCaches
                            // Null is swapped for a new empty list, so callers get a non-null
                            // value, and false is returned regardless of the flag; assigning null
                            // via setFieldValue therefore reads back as an empty, unset list.
                            if (this.targetEntityCaches == null)
                            {
                                fieldValue = new System.Collections.Generic.List<EntityTargetCacheAssoc>();
                                return false;
                            }
                            fieldValue = this.targetEntityCaches;
                            return this.targetEntityCachesFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        #endregion

        #region IML setFieldValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13061925:// targetEntityCaches
                            // Uses the property so the flag is raised; an object of another type
                            // throws InvalidCastException, and an unknown ID does nothing.
                            this.targetEntityCaches = (System.Collections.Generic.List<EntityTargetCacheAssoc>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        #endregion

        #region IML getElementInstance

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13061925:
                            // Returns an empty item of the list's element type; other IDs give
                            // null.
                            return new EntityTargetCacheAssoc();
                        default:
                            return null;
                    }
            }
            return null;
        }
        #endregion


        #region IML getNameToFieldId

        public override int getNameToFieldId(string fieldName)
        {
            // Names are compared exactly, case included; anything else, null too, maps to 0.
            switch (fieldName)
            {
                case "targetEntityCaches":
                    return 13061925;
                default:
                    return 0;
            }
        }
        #endregion

        #region IML getFieldDef

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13061925:
                            return new Fdef("targetEntityCaches", PrimitiveType.Object, 13061925, true, false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        #endregion

        #region IML getAllFields

        /// <summary>
        /// Returns a fresh single-entry list with the same arguments getFieldDef uses; keep both in
        /// step.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("targetEntityCaches", PrimitiveType.Object, 13061925, true, false));
            return fdefList;
        }
        #endregion

        #region IML getFieldAttribute

        /// <summary>
        /// Without a default in the ID switch, an unmatched ID ending in 5 breaks to the last
        /// return null, as do attribute kinds not listed.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13061925:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("targetEntityCaches") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("ApiMsg.EntityTargetCacheAssoc");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        #endregion

        #region IML getClassAttribute

        /// <summary>
        /// Each call creates new attribute objects; the XmlRoot values repeat the class's own
        /// attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return (new IMWSDataContract());
                case AttributeEnum.SerializableAttribute:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new XmlRootAttribute("Api_GetTargetCacheForEntityResp") { Namespace = "", IsNullable = false });
                default:
                    return null;
            }
        } 
        #endregion
        #endregion
        #endregion
    }
}
