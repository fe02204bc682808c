/*
 * Holds three optional lists, of MountPathPerCommcellId, MediaTypeDestination and
 * ClientAnswerPerCommcellId items, as one message object. The lists can be reached two ways:
 * through the XML and data-contract attributes on the properties, or through the id-based
 * accessors overridden from CSMessageBase. Each property setter stores the list and raises a
 * matching Specified flag, which getFieldValue returns alongside the value. A field is found by
 * name with getNameToFieldId or directly by integer id. The id-based methods switch on the id's
 * last decimal digit and then compare the full id, so every method must use the same three ids.
 */
#pragma warning disable 112

namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using BelriTra;
    using System.Runtime.Serialization;


    /// <summary>
    /// The XmlRootAttribute sets the root element TMMsg_CCMAnswerFileOptionsResp with an empty
    /// namespace; getClassAttribute returns the same values at run time, so a change here must be
    /// made there too.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TMMsg_CCMAnswerFileOptionsResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class CCMAnswerFileOptionsResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue treats null as absent and hands out a new empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<MountPathPerCommcellId> mountPathMapField;

        private System.Collections.Generic.List<MediaTypeDestination> mediaTypeMappingsField;

        private System.Collections.Generic.List<ClientAnswerPerCommcellId> clientAnswerMapField;

        /// <summary>
        /// Assigning any value, null included, sets mountPathMapFieldSpecified to true; nothing in
        /// this class sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountPathMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.MountPathPerCommcellId")]
        [DataMember(IsRequired = false)]
        public System.Collections.Generic.List<MountPathPerCommcellId> mountPathMap
        {
            get
            {
                return mountPathMapField;
            }
            set
            {
                mountPathMapField = value;
                mountPathMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false; as a public field it can also be written directly by code outside the
        /// class, without going through the setter.
        /// </summary>
        public bool mountPathMapFieldSpecified;

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning ismountPathMapSet changes
        /// nothing.
        /// </summary>
        public bool ismountPathMapSet
        {
            get
            {
                return mountPathMapFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Same pattern as mountPathMap: the setter marks mediaTypeMappingsFieldSpecified true for
        /// any assigned value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaTypeMappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.MediaTypeDestination")]
        [DataMember(IsRequired = false)]
        public System.Collections.Generic.List<MediaTypeDestination> mediaTypeMappings
        {
            get
            {
                return mediaTypeMappingsField;
            }
            set
            {
                mediaTypeMappingsField = value;
                mediaTypeMappingsFieldSpecified = true;
            }
        }

        public bool mediaTypeMappingsFieldSpecified;

        public bool ismediaTypeMappingsSet
        {
            get
            {
                return mediaTypeMappingsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("clientAnswerMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ClientAnswerPerCommcellId")]
        [DataMember(IsRequired = false)]
        public System.Collections.Generic.List<ClientAnswerPerCommcellId> clientAnswerMap
        {
            get
            {
                return clientAnswerMapField;
            }
            set
            {
                clientAnswerMapField = value;
                clientAnswerMapFieldSpecified = true;
            }
        }

        public bool clientAnswerMapFieldSpecified;

        public bool isclientAnswerMapSet
        {
            get
            {
                return clientAnswerMapFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMAnswerFileOptionsResp", "ValroRen", 213564135);
        }

        /// <summary>
        /// Returns true only when the id is known, its value is non-null and its Specified flag is
        /// set. For a known id with a null value, it writes a new empty list into fieldValue and
        /// returns false; for an unknown id, fieldValue is left as passed in. Example: after
        /// setFieldValue(2631875, null) the flag is true but the value is null, so this returns
        /// false and gives an empty list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare: 2631875 % 10 is
            // 5, 3026227 % 10 is 7 and 14243998 % 10 is 8. A negative id gives a negative
            // remainder and reaches no case.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2631875)
                    {
                        if (mediaTypeMappings == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MediaTypeDestination>();
                            return false;
                        }
                        fieldValue = mediaTypeMappings;
                        return mediaTypeMappingsFieldSpecified;
                    }
                    // An id with a matching last digit but a different value, such as 15, still
                    // yields false.
                    return false;
                case 7:
                    if (fieldId == 3026227)
                    {
                        if (clientAnswerMap == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ClientAnswerPerCommcellId>();
                            return false;
                        }
                        fieldValue = clientAnswerMap;
                        return clientAnswerMapFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 14243998)
                    {
                        if (mountPathMap == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MountPathPerCommcellId>();
                            return false;
                        }
                        fieldValue = mountPathMap;
                        return mountPathMapFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each recognised id also raises that field's
        /// Specified flag. The cast throws InvalidCastException when fieldValue is not the expected
        /// list type; null passes the cast and is stored. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2631875)
                    {
                        mediaTypeMappings = (System.Collections.Generic.List<MediaTypeDestination>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3026227)
                    {
                        clientAnswerMap = (System.Collections.Generic.List<ClientAnswerPerCommcellId>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 14243998)
                    {
                        mountPathMap = (System.Collections.Generic.List<MountPathPerCommcellId>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type of the list named by fieldId, or null for
        /// an unknown id; the instance is not added to any list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2631875)
                    {
                        return new MediaTypeDestination();
                    }
                    break;
                case 7:
                    if (fieldId == 3026227)
                    {
                        return new ClientAnswerPerCommcellId();
                    }
                    break;
                case 8:
                    if (fieldId == 14243998)
                    {
                        return new MountPathPerCommcellId();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// null, gives 0, which every id-based method here treats as unknown: 0 % 10 is 0, and no
        /// case handles 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountPathMap": return 14243998;
                case "mediaTypeMappings": return 2631875;
                case "clientAnswerMap": return 3026227;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call; the fourth argument is true for all three of these list
        /// fields, while the entity-valued fields in MediaTypeDestination pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2631875)
                    {
                        return new XmlManagedMsg.Fdef("mediaTypeMappings", XmlManagedMsg.PrimitiveType.Complex, 2631875, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3026227)
                    {
                        return new XmlManagedMsg.Fdef("clientAnswerMap", XmlManagedMsg.PrimitiveType.Complex, 3026227, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14243998)
                    {
                        return new XmlManagedMsg.Fdef("mountPathMap", XmlManagedMsg.PrimitiveType.Complex, 14243998, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order; the ids and flags here must stay identical to
        /// those in getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allList.Add(new XmlManagedMsg.Fdef("mountPathMap", XmlManagedMsg.PrimitiveType.Complex, 14243998, true, false));
            allList.Add(new XmlManagedMsg.Fdef("mediaTypeMappings", XmlManagedMsg.PrimitiveType.Complex, 2631875, true, false));
            allList.Add(new XmlManagedMsg.Fdef("clientAnswerMap", XmlManagedMsg.PrimitiveType.Complex, 3026227, true, false));
            return allList;
        }

        /// <summary>
        /// Rebuilds at run time the attribute of the requested kind for one field, as a new
        /// instance on each call. Kinds not listed for a field, and unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2631875)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mediaTypeMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.MediaTypeDestination");
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3026227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientAnswerMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.ClientAnswerPerCommcellId");
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14243998)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mountPathMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.MountPathPerCommcellId");
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes; the DataContract kind maps to an
        /// IMWSDataContract instance rather than the framework attribute, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMAnswerFileOptionsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 112
