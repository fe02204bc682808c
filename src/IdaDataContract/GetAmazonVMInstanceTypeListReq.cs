/*
 * Carries a request made of a region, a vendor type, an integer flags value and a list of Amazon
 * VM instance type entities. Each value has a private backing field and a public flag that records
 * whether it was assigned through its property. The IMessage overrides expose the same four fields
 * to the XmlManagedMsg framework by numeric id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getElementInstance creates list items. Each id lookup first branches on fieldId % 10
 * and then matches the exact id, so a new field needs the same id in every one of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetAmazonVMInstanceTypeListReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GetAmazonVMInstanceTypeListReq : CSMessageBase
    {

        /// <summary>
        /// Backing field for entities; it stays null until the property or setFieldValue assigns
        /// it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.AmazonVMInstanceTypeEntity> entitiesField;

        private int flagsField;

        private CvEntitiesDataContract.RegionEntity regionField;

        private CommonDataContract.VSVendor typeField;

        /// <summary>
        /// Only the entities setter raises this flag, and nothing in this class lowers it again.
        /// getFieldValue returns the flag as its answer to whether the field holds a value.
        /// </summary>
        public bool entitiesFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool regionFieldSpecified = false;

        public bool typeFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.AmazonVMInstanceTypeEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.AmazonVMInstanceTypeEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                // The flag is raised on every assignment, null included, so an explicit null still
                // counts as set.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of entitiesFieldSpecified. The empty setter throws away the value, so a
        /// write through this property changes nothing.
        /// </summary>
        public bool isentitiesSet
        {
            get { return this.entitiesFieldSpecified; }
            set { ;}
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // flags defaults to 0, so only flagsFieldSpecified can tell an unassigned value
                // from an explicit 0.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { ;}
        }



        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                // Assigning null here still raises regionFieldSpecified. getFieldValue then
                // reports the field as unset because it checks for null first.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { ;}
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.VSVendor type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { ;}
        }

        #region IMessage overrides

        /// <summary>
        /// Returns a new descriptor with this class's name, its namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetAmazonVMInstanceTypeListReq", "IdaDataContract", 0x16C7E9E0);
        }

        /// <summary>
        /// Finds the field in two steps, by last decimal digit and then by exact id. For example,
        /// 0x368F3A is 3575610, which ends in 0, so it is matched under case 0. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x368F3A:
                        {
                            // Value-type fields are copied out even when never assigned, so
                            // callers must go by the returned flag rather than by fieldValue.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 0x4826F4:
                        {
                            // A null region gives the caller a fresh empty RegionEntity and false,
                            // whatever the flag says, so this field never comes back as null.
                            if (region == null)
                            {
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                return false;
                            }
                            fieldValue = region;
                            return this.regionFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0xCFEE87:
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 0xB447C1:
                        {
                            // Same null rule for the list: a new empty list and false. Filling
                            // that list does not store it in this message.
                            if (entities == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.AmazonVMInstanceTypeEntity>();
                                return false;
                            }
                            fieldValue = entities;
                            return this.entitiesFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each write also raises that field's Specified flag.
        /// A value of the wrong type throws InvalidCastException, and a null passed for flags fails
        /// when it is unboxed to int. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x368F3A:
                            this.type = (CommonDataContract.VSVendor)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 0x4826F4:
                            this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0xCFEE87:
                            this.flags = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 0xB447C1:
                            this.entities = (List<CvEntitiesDataContract.AmazonVMInstanceTypeEntity>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only entities has an item type, so only its id (11814849, ending in 9) yields a new
        /// AmazonVMInstanceTypeEntity. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 0xB447C1: return new CvEntitiesDataContract.AmazonVMInstanceTypeEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0. That id ends in 0 but equals no field id, so every other lookup
        /// finds nothing for it.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "entities": return 0xB447C1;
                case "flags": return 0xCFEE87;
                case "region": return 0x4826F4;
                case "type": return 0x368F3A;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field entities, and the fifth only
        /// for the enum field type. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x368F3A: return new Fdef("type", PrimitiveType.Enum, 0x368F3A, false, true);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 0x4826F4: return new Fdef("region", PrimitiveType.Struct, 0x4826F4, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0xCFEE87: return new Fdef("flags", PrimitiveType.Int32, 0xCFEE87, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 0xB447C1: return new Fdef("entities", PrimitiveType.Struct, 0xB447C1, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. Its order (flags, type, entities, region) differs from
        /// the declaration order, so positions here do not line up with the properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("flags", PrimitiveType.Int32, 0xCFEE87, false, false));
            fields.Add(new Fdef("type", PrimitiveType.Enum, 0x368F3A, false, true));
            fields.Add(new Fdef("entities", PrimitiveType.Struct, 0xB447C1, true, false));
            fields.Add(new Fdef("region", PrimitiveType.Struct, 0x4826F4, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the property attributes: flags and type answer XmlAttribute, region and entities
        /// answer XmlElement, and only entities answers List. Any other pairing of field and
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x368F3A:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 0x4826F4:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0xCFEE87:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 0xB447C1:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.AmazonVMInstanceTypeEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects, using the same XML root name as the attribute
        /// on the class. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetAmazonVMInstanceTypeListReq") { Namespace="", IsNullable=false };
            }
            return null;
        }

        #endregion
    }
}
