/*
 * Carries a single searchId value as a message that can be read and written two ways: through the
 * XML and data-contract serializers, via the attributed property, or through the CSMessageBase
 * field-id interface, via the overridden methods. Every path into the value goes through the
 * searchId setter, so the Specified flag becomes true whenever any caller or serializer assigns
 * it, even with 0. The lookup methods route a numeric field id by its last digit first (16229603 %
 * 10 = 3) and then by the full id. They answer false, 0 or null for ids and names they do not
 * know.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [Serializable()]
    [XmlRoot("EVGui_GetRestoreSearchFilesReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class GetRestoreSearchFilesReq : CSMessageBase
    {
        /// <summary>
        /// Starts false and is raised only by the searchId setter; nothing here clears it, so once
        /// assigned the value counts as present for the life of the object.
        /// </summary>
        public bool searchIdFieldSpecified = false;
        private long searchIdField;

        [XmlAttribute()]
        [DataMember]
        public long searchId { get { return this.searchIdField; } set { this.searchIdField = value; this.searchIdFieldSpecified = true; } }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag changes
        /// only through searchId or the public field.
        /// </summary>
        public bool issearchIdSet { set { } get { return this.searchIdFieldSpecified; } }
        public override Cdef getClassDef()
        {
            return new Cdef("GetRestoreSearchFilesReq", "BelriTra", 222823687);
        }
        /// <summary>
        /// fieldValue receives the current searchId even when it was never set, so callers must use
        /// the return value, not the out value, to tell an explicit 0 from an absent one. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16229603:
                            fieldValue = this.searchId;
                            return this.searchIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16229603:
                            // The object must be a boxed long: unboxing a boxed int here throws
                            // InvalidCastException rather than widening. Ids other than 16229603
                            // are ignored without error.
                            this.searchId = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this message is a nested object, so the id-3 branch matches nothing and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "searchId":
                    return 16229603;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16229603:
                            return new Fdef("searchId", PrimitiveType.CMTypeSInt32, 16229603, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList;
            fieldList = new List<Fdef>();
            fieldList.Add (new Fdef("searchId", PrimitiveType.CMTypeSInt32, 16229603, false, false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16229603:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    XmlRootAttribute xmlRootAttribute;
                    xmlRootAttribute = new XmlRootAttribute("EVGui_GetRestoreSearchFilesReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
