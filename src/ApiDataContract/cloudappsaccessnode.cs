/*
 * Defines a message that wraps a single optional entity reference, with a flag that records
 * whether it was assigned. The XML serializer uses the entity property directly, while the
 * CSMessageBase overrides reach the same field through its numeric id 10347491, which the dispatch
 * files under remainder 1. Reading an unset or null entity by id yields a fresh empty
 * GenericEntity and false.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using ApiDataContract;
using AppDataContract;
using System.Collections.Generic;


namespace ApiDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("Api_CloudAppsAccessNode",Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppsAccessNode : CSMessageBase
    {


        /// <summary>
        /// Null until assigned; its type comes from CvEntitiesDataContract rather than this
        /// namespace.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Assigning null also sets the flag.
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of entityFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Returns a new Cdef naming this class and its namespace with a fixed class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppsAccessNode","ApiDataContract",1996437261);
        }

        /// <summary>
        /// 10347491 % 10 = 1 routes to the only case. The null check comes before the flag, so a
        /// null entity reports false even when entityFieldSpecified is true. The empty
        /// GenericEntity handed back is not stored in the message.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            if (entity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue= entity;
                            return entityFieldSpecified;

                    }
                    break;


            }
            return false;
        }
        /// <summary>
        /// Uses a reference cast, so null is accepted and marks the field set, while an object of
        /// another type throws InvalidCastException; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            return;

                    }
                    break;


            }
        }
        /// <summary>
        /// The entity is a single reference rather than a list, so no element instance is ever
        /// created and every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }
        /// <summary>
        /// Only the exact name entity maps to an id; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return 10347491;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            return new Fdef("entity",XmlManagedMsg.PrimitiveType.Reference,10347491,false,false);
                    }
                    break;


            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var l = new List<XmlManagedMsg.Fdef>();
            l.Add(new Fdef("entity",XmlManagedMsg.PrimitiveType.Reference,10347491,false,false));
            return l;
        }

        /// <summary>
        /// entity answers as an unqualified XML element and a data member; other attribute kinds
        /// and other ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;


            }
            return null;
        }
        /// <summary>
        /// The XmlRoot name built here must match the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_CloudAppsAccessNode"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
