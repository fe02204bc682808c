/*
 * Carries a MountPathMap to remap, together with a commcellGUID string and a commcellNumber ulong,
 * addressable through properties or numeric field ids. Each setter raises a Specified flag that
 * the is...Set properties and getFieldValue report, and setFieldValue goes through those setters.
 * The id-based methods dispatch on fieldId % 10 and then on the full id, and getFieldDef marks
 * mountPathToRemap as a completeType rather than a primitive. getClassAttribute also reports a
 * StoredProcedureAttribute naming CCM_Remap_MountPath, which appears only there and not on the
 * class declaration.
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
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RemapMountPath", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]

    public class RemapMountPath : CSMessageBase
    {
        /// <summary>
        /// Raised by the mountPathToRemap setter even when it is given null; getFieldValue checks
        /// the value for null before it consults this flag.
        /// </summary>
        public bool mountPathToRemapFieldSpecified = false;

        public bool commcellGUIDFieldSpecified = false;

        public bool commcellNumberFieldSpecified = false;


        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because
        /// XmlSerializer cannot write a complex MountPathMap as an XML attribute; getFieldAttribute
        /// returns an XmlElement for it to match.
        /// </summary>
        private MountPathMap mountPathToRemapField;

        private string commcellGUIDField;

        /// <summary>
        /// Held as a ulong, so getFieldValue hands out a boxed ulong and setFieldValue expects a
        /// boxed ulong back.
        /// </summary>
        private ulong commcellNumberField;

        // mountPathToRemap
        /// <remarks/>
        [DataMemberAttribute()]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MountPathMap mountPathToRemap
        {
            get
            {
                return this.mountPathToRemapField;
            }
            set
            {
                this.mountPathToRemapField = value;
                this.mountPathToRemapFieldSpecified = true;
            }
        }

        //Is Property Set
        //============================
        public bool ismountPathToRemapSet
        {
            get { return this.mountPathToRemapFieldSpecified; }
            set { }
        }


        // commcellGUID
        /// <remarks/>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string commcellGUID
        {
            get
            {
                return this.commcellGUIDField;
            }
            set
            {
                this.commcellGUIDField = value;
                this.commcellGUIDFieldSpecified = true;
            }
        }

        //Is Property Set
        //============================
        public bool iscommcellGUIDSet
        {
            get { return this.commcellGUIDFieldSpecified; }
            set { }
        }


        // commcellNumber
        /// <remarks/>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public ulong commcellNumber
        {
            get
            {
                return this.commcellNumberField;
            }
            set
            {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }

        //Is Property Set
        //============================
        public bool iscommcellNumberSet
        {
            get { return this.commcellNumberFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Gets the class id
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RemapMountPath", "ValroRen", 215435189);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns its Specified flag; only ids ending in
        /// 4, 5 and 9 are checked, and any other id returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14163664) // mountPathToRemap
                    {
                        // When the map is null, the caller receives a new empty MountPathMap and a
                        // false return instead of null, even if the setter was called with null
                        // and raised the flag.
                        if (this.mountPathToRemap == null)
                        {
                            fieldValue = new MountPathMap();
                            return false;
                        }
                        fieldValue = this.mountPathToRemap;
                        return this.mountPathToRemapFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 14454615) // commcellNumber
                    {
                        // commcellNumber comes back as a boxed ulong; one that was never assigned
                        // yields 0 with false.
                        fieldValue = this.commcellNumber;
                        return this.commcellNumberFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9271799) // commcellGUID
                    {
                        fieldValue = this.commcellGUID;
                        return this.commcellGUIDFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each assignment goes through the property, so the flag is raised with it. The
        /// commcellNumber cast unboxes and accepts only a boxed ulong, so a boxed int 5, for
        /// example, throws InvalidCastException. Null is accepted for the string and map fields but
        /// throws NullReferenceException for commcellNumber.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14163664) // mountPathToRemap
                        this.mountPathToRemap = (MountPathMap)fieldValue;
                    break;
                case 5:
                    if (fieldId == 14454615) // commcellNumber
                        this.commcellNumber = (ulong)fieldValue;
                    break;
                case 9:
                    if (fieldId == 9271799) // commcellGUID
                        this.commcellGUID = (string)fieldValue;
                    break;
            }
        }

        //Initializes the list instance of the field with the serialized element type 
        public override Object getElementInstance(int fieldId)
        {
            // No field here is a list, so there is never an element instance to create and null is
            // returned.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names map to the ids used by the lookups; for example, commcellGUID gives 9271799, whose
        /// last digit 9 routes it to case 9 in getFieldValue, setFieldValue and getFieldDef.
        /// Unknown names give 0, which matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountPathToRemap": return 14163664;
                case "commcellGUID": return 9271799;
                case "commcellNumber": return 14454615;
                default: return 0;
            }
        }

        /// <summary>
        /// completeType marks the nested MountPathMap, while the scalars use stringType and uInt64
        /// to match their C# types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14163664) // mountPathToRemap
                        return new Fdef("mountPathToRemap", PrimitiveType.completeType, 14163664, false, false);
                    break;

                case 5:
                    if (fieldId == 14454615) // commcellNumber
                        return new Fdef("commcellNumber", PrimitiveType.uInt64, 14454615, false, false);
                    break;

                case 9:
                    if (fieldId == 9271799) // commcellGUID
                        return new Fdef("commcellGUID", PrimitiveType.stringType, 9271799, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// The list puts commcellGUID, commcellNumber and then mountPathToRemap, which differs from
        /// the property declaration order, so iterating it visits the map last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("commcellGUID", PrimitiveType.stringType, 9271799, false, false));
            list.Add(new Fdef("commcellNumber", PrimitiveType.uInt64, 14454615, false, false));
            list.Add(new Fdef("mountPathToRemap", PrimitiveType.completeType, 14163664, false, false));

            return list;
        }

        /// <summary>
        /// Gets the XmlManagedMsg attributes of the fields.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">The Attribute Name</param>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The map field answers XmlElement with unqualified form and the two scalars answer
            // XmlAttribute, matching the attributes on the properties; no field answers both.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14163664) // mountPathToRemap
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };

                            default: return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 14454615) // commcellNumber
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };

                            default: return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 9271799) // commcellGUID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RemapMountPath") { Namespace = "", IsNullable = false };
                // This attribute is produced only here and is absent from the class declaration,
                // so reflection over the type will not find it, and only callers of
                // getClassAttribute see the procedure name.
                case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute { name = "CCM_Remap_MountPath" };
                default: return null;
            }
        }
    }
}
