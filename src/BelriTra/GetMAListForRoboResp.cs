/*
 * Defines the response message for the media-agent request: a single repeated field,
 * mediaAgentList, holding CCMClientEntity items. Assigning the list raises
 * mediaAgentListFieldSpecified. getFieldValue reports that flag, substitutes an empty list when
 * the stored one is null, and getElementInstance supplies new list elements for id 3190207. All
 * the lookup overrides agree on that id, and getNameToFieldId produces it from the name
 * "mediaAgentList".
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

using BelriTra;

namespace BelriTra
{
    [Serializable()]
    [XmlRootAttribute("EVGui_GetMAListForRoboResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetMAListForRoboResp:CSMessageBase
    {
        /// <summary>
        /// Starts as null rather than an empty list, so an untouched response has no list object at
        /// all.
        /// </summary>
        private List<CCMClientEntity> mediaAgentListField;

        [XmlElementAttribute("mediaAgentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.CCMClientEntity")]
        [DataMember]
        public List<CCMClientEntity> mediaAgentList
        {
            get
            {
                return this.mediaAgentListField;
            }
                // Storing the reference marks the field present even when value is null. The list
                // is held as given and not copied, so later changes to the caller's list show
                // through.
                set
                {
                    this.mediaAgentListField = value;
                    this.mediaAgentListFieldSpecified = true;
                }
            }

            /// <summary>
            /// The setter ignores its value, so presence reflects only writes to mediaAgentList or
            /// the public flag field.
            /// </summary>
            public bool ismediaAgentListSet
            {
            get
            {
                return this.mediaAgentListFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetMAListForRoboResp", "BelriTra", 219744763);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId)
            {
                case 3190207:
                    // The null check runs before the flag check. A list that was explicitly set to
                    // null still reports false, with a throwaway empty list that is not stored
                    // back into the field.
                    if(mediaAgentList == null)
                    {
                        fieldValue = new List<CCMClientEntity>();
                        return false;
                    }
                    fieldValue = mediaAgentList;
                    return mediaAgentListFieldSpecified;

            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId)
            {
                case 3190207:
                    // A null fieldValue passes the reference cast and is stored, which sets the
                    // presence flag. A List of any other element type throws InvalidCastException.
                    mediaAgentList = (List <CCMClientEntity>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Unlike the scalar-only messages, this switches on the raw id. It returns a new,
        /// unattached CCMClientEntity for 3190207, and the caller must add that item to the list
        /// itself. Other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                case 3190207:
                    return (new CCMClientEntity());
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive match. Unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mediaAgentList":
                    return 3190207;

                default:
                    return 0;

            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 3190207:
                    // The fourth argument is true here, for the list field, where the scalar
                    // fields in these messages pass false.
                    return new Fdef("mediaAgentList",PrimitiveType.message,3190207,true, false);

            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();

            fieldDefs.Add(new Fdef("mediaAgentList",PrimitiveType.message,3190207,true, false));

            return fieldDefs;
        }

        /// <summary>
        /// Each call allocates a new attribute. xmlElement rebuilds the declared element name and
        /// unqualified form, and dataMember maps to IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 3190207:
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlElementAttribute :
                            XmlElementAttribute XmlElementAttribute_19909_1  = new XmlElementAttribute("mediaAgentList");
                            XmlElementAttribute_19909_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return XmlElementAttribute_19909_1;
                        case AttributeEnum.listAttribute : 
                            // This list type name differs in namespace from the one on the
                            // property's ListAttribute, which names BelriTra.
                            return new ListAttribute("EVGuiMsg.CCMClientEntity");
                        case AttributeEnum.dataMember :
                            return new IMWSDataMember();
                        default :
                            return null;
                    }
                
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's root name, empty namespace and non-nullable setting, so
        /// attribute lookups and XmlSerializer agree on the root element.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.dataContract :
                    return new IMWSDataContract();
                case AttributeEnum.serializable :
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute :
                    XmlRootAttribute XmlRootAttribute_19909_2  = new XmlRootAttribute("EVGui_GetMAListForRoboResp");
                    XmlRootAttribute_19909_2.Namespace = "";
                    XmlRootAttribute_19909_2.IsNullable = false;
                    return XmlRootAttribute_19909_2;
 
            }
            return null;
        }

        /// <summary>
        /// Public, so presence can be set or cleared without touching the list.
        /// </summary>
        public bool mediaAgentListFieldSpecified = false;
    }
}
