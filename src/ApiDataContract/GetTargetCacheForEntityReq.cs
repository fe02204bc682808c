/*
 * Carries one optional list of GenericEntity items, reachable both as a plain property and through
 * integer field IDs that the CSMessageBase overrides use for generic reads, writes and metadata
 * lookups. Assigning the list through its property also raises a public flag, and getFieldValue
 * hands that flag back, so callers can tell a set field from an untouched one. Every ID-based
 * method branches first on the ID's last decimal digit and then on the exact ID, so 11814849
 * (11814849 % 10 = 9) is the only ID they recognize. getNameToFieldId turns the element name into
 * that ID and gives 0 for any other name, which the ID-based methods treat as unknown.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Security;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using AppDataContract;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("Api_GetTargetCacheForEntityReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetTargetCacheForEntityReq : CSMessageBase
    {
        /// <summary>
        /// Starts false, and inside this class only the entities setter raises it; being a public
        /// field, outside code can also change it without touching the list.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;

        [XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Raised even when value is null, so assigning null still counts as specified.
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; its setter discards the value, so the flag changes only through the
        /// entities setter or the public field.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }

        #region Interface Methods
        public override Cdef getClassDef()
        {
            return new Cdef("GetTargetCacheForEntityReq", "ApiDataContract", 1990683117);
        }
        #region IML

        #region IML getFieldValue

        /// <summary>
        /// An unknown ID leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849: // entities
                            // A null list becomes a new empty list in fieldValue, with false
                            // returned even if the flag is set. E.g. after setFieldValue(11814849,
                            // null) the flag is true, yet this call yields an empty list and
                            // false.
                            if (this.entities == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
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
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:// entities
                            // Goes through the property so the flag is raised; a value that is not
                            // a List<GenericEntity> throws InvalidCastException, and other IDs are
                            // ignored.
                            this.entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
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
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            // Yields an empty instance of the list's item type; any other ID gets
                            // null.
                            return new CvEntitiesDataContract.GenericEntity();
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
            // Matching is exact and case-sensitive; a null name also falls to the default and
            // yields 0.
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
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
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            return new Fdef("entities", PrimitiveType.Object, 11814849, true, false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        #endregion

        #region IML getAllFields

        /// <summary>
        /// Builds a new list on each call, holding the same Fdef that getFieldDef returns, so the
        /// two must be changed together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("entities", PrimitiveType.Object, 11814849, true, false));
            return fdefList;
        }
        #endregion

        #region IML getFieldAttribute

        /// <summary>
        /// The inner ID switch has no default, so an unmatched ID ending in 9 breaks out to the
        /// final null, as does any unlisted attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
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
        /// Returns a new attribute object per call; the XmlRoot name and settings repeat those
        /// declared on the class.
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
                    return (new XmlRootAttribute("Api_GetTargetCacheForEntityReq") { Namespace = "", IsNullable = false });
                default:
                    return null;
            }
        } 
        #endregion
        #endregion
        #endregion
    }
}
