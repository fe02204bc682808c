/*
 * Carries three lists, mountPathMap, mediaTypeMappings and clientAnswerMap, each holding per-item
 * objects, readable and writable through properties or numeric field ids. Setters store the list
 * reference and raise a Specified flag, and getFieldValue and setFieldValue route by fieldId % 10
 * and then by the full id. Because these fields are lists, getElementInstance supplies a new
 * element object for each one, and getFieldDef and getAllFields pass true as the fourth Fdef
 * argument, where every field of the other three classes here passes false. getClassAttribute adds
 * a StoredProcedureAttribute naming CCM_SetAnswer that the class declaration does not carry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    /// <remarks/>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SetAnswerFile", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]

    public class SetAnswerFile : CSMessageBase
    {
        /// <summary>
        /// Raised whenever mountPathMap is assigned, including assignment of null or of an empty
        /// list; for a null list, getFieldValue still reports false.
        /// </summary>
        public bool mountPathMapFieldSpecified = false;

        public bool mediaTypeMappingsFieldSpecified = false;

        public bool clientAnswerMapFieldSpecified = false;


        /// <summary>
        /// The property stores and returns this same list reference, so changes a caller makes to
        /// the returned list also change the message.
        /// </summary>
        private List<MountPathPerCommcellId> mountPathMapField;

        private List<MediaTypeDestination> mediaTypeMappingsField;

        private List<ClientAnswerPerCommcellId> clientAnswerMapField;

        // mountPathMap
        /// <remarks/>
        [DataMemberAttribute()]
        [ListAttribute("ValroRen.MountPathPerCommcellId")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<MountPathPerCommcellId> mountPathMap
        {
            get
            {
                return this.mountPathMapField;
            }
            set
            {
                this.mountPathMapField = value;
                this.mountPathMapFieldSpecified = true;
            }
        }

        //Is Property Set
        //============================
        public bool ismountPathMapSet
        {
            get { return this.mountPathMapFieldSpecified; }
            set { }
        }


        // mediaTypeMappings
        /// <remarks/>
        [DataMemberAttribute()]
        [ListAttribute("ValroRen.MediaTypeDestination")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<MediaTypeDestination> mediaTypeMappings
        {
            get
            {
                return this.mediaTypeMappingsField;
            }
            set
            {
                this.mediaTypeMappingsField = value;
                this.mediaTypeMappingsFieldSpecified = true;
            }
        }

        //Is Property Set
        //============================
        public bool ismediaTypeMappingsSet
        {
            get { return this.mediaTypeMappingsFieldSpecified; }
            set { }
        }


        // clientAnswerMap
        /// <remarks/>
        [DataMemberAttribute()]
        [ListAttribute("ValroRen.ClientAnswerPerCommcellId")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ClientAnswerPerCommcellId> clientAnswerMap
        {
            get
            {
                return this.clientAnswerMapField;
            }
            set
            {
                this.clientAnswerMapField = value;
                this.clientAnswerMapFieldSpecified = true;
            }
        }

        //Is Property Set
        //============================
        public bool isclientAnswerMapSet
        {
            get { return this.clientAnswerMapFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Gets the class id
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetAnswerFile", "ValroRen", 204329020);
        }

        /// <summary>
        /// For each of the three ids, a null list yields a fresh empty list of the right element
        /// type and false, so a caller matching one of these ids receives a non-null list; a
        /// non-null list, even an empty one, is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids 2631875, 3026227 and 14243998 end in 5, 7 and 8; for example, 3026227 % 10
            // is 7, so clientAnswerMap is checked in case 7.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2631875) // mediaTypeMappings
                    {
                        if (this.mediaTypeMappings == null)
                        {
                            fieldValue = new List<MediaTypeDestination>();
                            return false;
                        }
                        fieldValue = this.mediaTypeMappings;
                        return this.mediaTypeMappingsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3026227) // clientAnswerMap
                    {
                        if (this.clientAnswerMap == null)
                        {
                            fieldValue = new List<ClientAnswerPerCommcellId>();
                            return false;
                        }
                        fieldValue = this.clientAnswerMap;
                        return this.clientAnswerMapFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 14243998) // mountPathMap
                    {
                        if (this.mountPathMap == null)
                        {
                            fieldValue = new List<MountPathPerCommcellId>();
                            return false;
                        }
                        fieldValue = this.mountPathMap;
                        return this.mountPathMapFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the list reference through the property and raises its flag. The value must be a
        /// List of the matching element type or null; a list of another element type, or an array,
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2631875) // mediaTypeMappings
                        this.mediaTypeMappings = (List<MediaTypeDestination>)fieldValue;
                    break;
                case 7:
                    if (fieldId == 3026227) // clientAnswerMap
                        this.clientAnswerMap = (List<ClientAnswerPerCommcellId>)fieldValue;
                    break;
                case 8:
                    if (fieldId == 14243998) // mountPathMap
                        this.mountPathMap = (List<MountPathPerCommcellId>)fieldValue;
                    break;
            }
        }

        //Initializes the list instance of the field with the serialized element type 
        public override Object getElementInstance(int fieldId)
        {
            // Returns a new element instance matching the List type of the field, for example a
            // new ClientAnswerPerCommcellId for 3026227, whose last digit is 7; ids that name no
            // list field, including the 0 returned for an unknown name, give null.
            switch (fieldId % 10)
            {
                case 5:
                        if (fieldId == 2631875) return new MediaTypeDestination();
                        break;

                    case 7:
                        if (fieldId == 3026227) return new ClientAnswerPerCommcellId();
                        break;

                    case 8:
                        if (fieldId == 14243998) return new MountPathPerCommcellId();
                        break;

            }
            return null;
        }

        /// <summary>
        /// Maps names to the ids used above; matching is case-sensitive, and any other name returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountPathMap": return 14243998;
                case "mediaTypeMappings": return 2631875;
                case "clientAnswerMap": return 3026227;
                default: return 0;
            }
        }

        /// <summary>
        /// Each field is a completeType with true as the fourth argument; an unknown id returns
        /// null rather than throwing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2631875) // mediaTypeMappings
                        return new Fdef("mediaTypeMappings", PrimitiveType.completeType, 2631875, true, false);
                    break;

                case 7:
                    if (fieldId == 3026227) // clientAnswerMap
                        return new Fdef("clientAnswerMap", PrimitiveType.completeType, 3026227, true, false);
                    break;

                case 8:
                    if (fieldId == 14243998) // mountPathMap
                        return new Fdef("mountPathMap", PrimitiveType.completeType, 14243998, true, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, with the same Fdef values
        /// that getFieldDef gives for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("mountPathMap", PrimitiveType.completeType, 14243998, true, false));
            list.Add(new Fdef("mediaTypeMappings", PrimitiveType.completeType, 2631875, true, false));
            list.Add(new Fdef("clientAnswerMap", PrimitiveType.completeType, 3026227, true, false));

            return list;
        }

        /// <summary>
        /// Gets the XmlManagedMsg attributes of the fields.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">The Attribute Name</param>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each list field answers XmlElement with its own name and unqualified form,
            // ListAttribute built from a type name string, and IMWSDataMember; any other
            // AttributeEnum value or unknown id returns null.
            switch (fieldId % 10)
            {
                    case 5:
                        if (fieldId == 2631875) // mediaTypeMappings
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("mediaTypeMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.MediaTypeDestination");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };

                                default: return null;
                            }
                        }
                        break;

                    case 7:
                        if (fieldId == 3026227) // clientAnswerMap
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientAnswerMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.ClientAnswerPerCommcellId");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };

                                default: return null;
                            }
                        }
                        break;

                    case 8:
                        if (fieldId == 14243998) // mountPathMap
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("mountPathMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.MountPathPerCommcellId");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };

                                default: return null;
                            }
                        }
                        break;
                }
                return null;
            }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract { };
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SetAnswerFile") { Namespace = "", IsNullable = false };
                // The procedure name comes only from this method, since the attributes on the
                // class declaration do not include it.
                case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute { name = "CCM_SetAnswer" };
                default: return null;
            }
        }
    }
}
