/*
 * Defines a message with three optional attribute values: a database id string, an index database
 * engine enum and a cache-clear flag. Each value is paired with a flag that turns true once its
 * property is assigned. The CSMessageBase overrides let generic code reach the values by numeric
 * field id. getNameToFieldId maps a name to an id, getFieldValue and setFieldValue go through the
 * properties, and the remaining methods describe each field. Id methods switch on fieldId % 10 and
 * then compare the full id, so an unknown id, including 0, yields false, null or no change.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ClearOwnerShip", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class ClearOwnerShip : CSMessageBase
    {
        private string dbIdField;
        /// <summary>
        /// Nothing in this class sets it back to false. Assigning null to dbId still sets it, so it
        /// records that an assignment happened, not that a value is present.
        /// </summary>
        public bool dbIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbId
        {
            get { return this.dbIdField; }
            // Every write through this setter marks the field specified. That includes
            // setFieldValue and any deserializer that assigns the property.
            set { this.dbIdField = value; dbIdFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards what is assigned, so this flag changes only through the dbId
        /// setter.
        /// </summary>
        public bool isdbIdSet
        {
            get { return this.dbIdFieldSpecified; }
            set { }
        }

        private AppDataContract.IdxDbEngineType idxDbEngineTypeField;
        public bool idxDbEngineTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        //Value comes from AppDataContract.IdxDbEngineType
        public AppDataContract.IdxDbEngineType idxDbEngineType
        {
            get { return this.idxDbEngineTypeField; }
            set { this.idxDbEngineTypeField = value; idxDbEngineTypeFieldSpecified = true; }
        }

        public bool isidxDbEngineTypeSet
        {
            get { return this.idxDbEngineTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts false, so an unassigned clearDbInfoCache reads false while isclearDbInfoCacheSet
        /// also stays false. That lets callers tell an explicit false from an absent value.
        /// </summary>
        private bool clearDbInfoCacheField=false;
        public bool clearDbInfoCacheFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool clearDbInfoCache
        {
            get { return this.clearDbInfoCacheField; }
            set { this.clearDbInfoCacheField = value; clearDbInfoCacheFieldSpecified = true; }
        }

        public bool isclearDbInfoCacheSet
        {
            get { return this.clearDbInfoCacheFieldSpecified; }
            set { }
        }
     
        public override Cdef getClassDef()
        {
            return new Cdef("ClearOwnerShip", "IndexingDataContract", 809741282);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns its specified flag, so a known but
        /// unassigned field yields its default with false. Example: 6309897 % 10 is 7, which
        /// selects the clearDbInfoCache branch. An unknown id leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3075641)
                    {
                        fieldValue = dbId;
                        return dbIdFieldSpecified;
                    }
                    if (fieldId == 7317271)
                    {
                        fieldValue = idxDbEngineType;
                        return idxDbEngineTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6309897)
                    {
                        fieldValue = clearDbInfoCache;
                        return clearDbInfoCacheFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the matching flag is set. The casts unbox, so the
        /// object must hold the property's own type: a boxed int for clearDbInfoCache throws
        /// InvalidCastException, and null throws for the bool. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3075641)
                    {
                        dbId = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 7317271)
                    {
                        idxDbEngineType = (AppDataContract.IdxDbEngineType)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 6309897)
                    {
                        clearDbInfoCache = (bool)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here has an element instance, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. An unknown name yields 0, which no id method
        /// accepts because 0 % 10 is 0 and there is no case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbId":
                    return 3075641;
                case "idxDbEngineType":
                    return 7317271;
                case "clearDbInfoCache":
                    return 6309897;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor of name, primitive type and id for a known field, or returns
        /// null. The last flag is true only for the enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3075641)
                    {
                        return new Fdef("dbId", PrimitiveType.String, 3075641, false, false);
                    }
                    if (fieldId == 7317271)
                    {
                        return new Fdef("idxDbEngineType", PrimitiveType.Enum, 7317271, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 6309897)
                    {
                        return new Fdef("clearDbInfoCache", PrimitiveType.Bool, 6309897, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, holding the same descriptors as getFieldDef in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("dbId", PrimitiveType.String, 3075641, false, false));
            result.Add(new Fdef("idxDbEngineType", PrimitiveType.Enum, 7317271, false, true));
            result.Add(new Fdef("clearDbInfoCache", PrimitiveType.Bool, 6309897, false, false));
            return result;
        }

        /// <summary>
        /// For a known id, only the XML attribute and IMWSDataMember requests get a new attribute
        /// object. Any other name or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3075641)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 7317271)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 6309897)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot settings repeat the ones on the class declaration, so both must change
        /// together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                case AttributeEnum.IMWSDataContractAttribute: 
                    return new IMWSDataContract();
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.SampleXmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute(){ElementName = "Indexing_ClearOwnerShip", Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
