/*
 * Carries a tag update for one object version. It has two guid strings sent as XML attributes and
 * a list of tag strings sent as repeated "tags" elements. Each setter raises a public "specified"
 * flag so unset fields can be told apart from defaults. The CSMessageBase overrides give
 * integer-id access to all three fields. The id is bucketed by fieldId % 10 and then compared in
 * full, and the guid fields reuse the ids found in IdxLiveUpdateErase. Reading tags through
 * getFieldValue never yields null: an empty list stands in.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateTag", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxLiveUpdateTag : CSMessageBase
    {
        private string objectGuidField;
        
        private string versionGuidField;
        
        /// <summary>
        /// Null until a list is assigned. No empty list is created at construction.
        /// </summary>
        private List<string> tagsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectGuid
        {
            get
            {
                return this.objectGuidField;
            }
            set
            {
                this.objectGuidField = value;
                this.objectGuidFieldSpecified = true;
            }
        }
        public bool isobjectGuidSet
        {
            get
            {
                return this.objectGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string versionGuid
        {
            get
            {
                return this.versionGuidField;
            }
            set
            {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }
        public bool isversionGuidSet
        {
            get
            {
                return this.versionGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as one "tags" element per string rather than as a single attribute. The
        /// ListAttribute names String as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> tags
        {
            get
            {
                return this.tagsField;
            }
            // Keeps the caller's list reference. Assigning null still sets tagsFieldSpecified to
            // true.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// All start false and are public. Setting them directly alters getFieldValue results
        /// without touching the stored values.
        /// </summary>
        public bool objectGuidFieldSpecified = false;
        public bool versionGuidFieldSpecified = false;
        public bool tagsFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("IdxLiveUpdateTag", "IndexingDataContract", 816750312);
        }
        /// <summary>
        /// Example: 3552281 % 10 = 1, so the tags id is the only entry in bucket 1. 9500264 lands
        /// in bucket 4 and 850817 in bucket 7. The returned boolean is the specified flag, and
        /// unmatched ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null list becomes a new empty List<string> with a false result, even
                        // if null was explicitly assigned and the flag is true.
                        if (tags == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // Returns the stored list itself, so changes made by the caller reach this
                        // message.
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                return false;
                case 4:
                    if (fieldId == 9500264)
                    {
                        fieldValue = objectGuid;
                        return objectGuidFieldSpecified;
                    }
                return false;
                case 7:
                    if (fieldId == 850817)
                    {
                        fieldValue = versionGuid;
                        return versionGuidFieldSpecified;
                    }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Ignores unknown ids. tags needs a List&lt;string&gt; exactly; any other list type throws
        /// InvalidCastException. The assignment raises tagsFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 3552281)
                        tags = (List<string>)fieldValue;
                    break;
                case 4:
                    if (fieldId == 9500264)
                        objectGuid = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 850817)
                        versionGuid = (string)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// The tags list holds strings, not classes, so no element instance is created and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                return null;
            }
        }
        /// <summary>
        /// Unknown names return 0, which falls into no bucket of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "objectGuid":
                    return 9500264;
                case "versionGuid":
                    return 850817;
                case "tags":
                    return 3552281;
            }
            return 0;
        }
        /// <summary>
        /// tags is reported as STRING with the fourth argument true, the only list field here. The
        /// guids use false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 3552281)
                        return new Fdef("tags", PrimitiveType.STRING, 3552281, true, false);
                return null;
                case 4:
                    if (fieldId == 9500264)
                        return new Fdef("objectGuid", PrimitiveType.STRING, 9500264, false, false);
                return null;
                case 7:
                    if (fieldId == 850817)
                        return new Fdef("versionGuid", PrimitiveType.STRING, 850817, false, false);
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list each call, ordered objectGuid, versionGuid, tags as declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> def = new List<Fdef>();
            def.Add(new Fdef("objectGuid", PrimitiveType.STRING, 9500264, false, false));
            def.Add(new Fdef("versionGuid", PrimitiveType.STRING, 850817, false, false));
            def.Add(new Fdef("tags", PrimitiveType.STRING, 3552281, true, false));
            return def;
        }
        /// <summary>
        /// tags answers XMLELEMENT, LIST and DATAMEMBER. The guids answer XMLATTRIBUTES and
        /// DATAMEMBER. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  AttributeEnum.LIST:
                                return new ListAttribute("String");
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                return null;
                case 4:
                    if (fieldId == 9500264)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XMLATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                return null;
                case 7:
                    if (fieldId == 850817)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XMLATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, with XML root name "Indexing_IdxLiveUpdateTag", an empty
        /// namespace and no nil root.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateTag"){Namespace = "", IsNullable = false};

            }
            return null;
        }
    }
}
