/*
 * Request message that holds an MPMoveOption object, an int flag and one reserved int and one
 * reserved string, each behind a property whose setter also raises a public Specified flag. The
 * CSMessageBase overrides give generic code access by numeric field id: getNameToFieldId maps a
 * name to an id, the id's last digit picks a switch bucket, and an exact match picks the field.
 * MPMoveOption is a nested object written as an XML element, and getFieldValue substitutes an
 * empty instance when it is null.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute reports these same class attributes, without the suppression, so the root
    /// name and options here must match the XmlRootAttribute it builds.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable]
    [XmlRootAttribute("TMMsg_canMountPathMoveRunReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class canMountPathMoveRunReq : CSMessageBase
    {
        /// <summary>
        /// MPMoveOptionField is a reference and may be null. The other three fields are plain
        /// values or strings that are written as XML attributes.
        /// </summary>
        private MountPathMoveOption MPMoveOptionField;
        private int flagField;
        private int intReserveField1Field;
        private string stringReserveField1Field;

        /// <summary>
        /// This is the only field in the message written as an unqualified XML element rather than
        /// an attribute. getFieldAttribute mirrors this by answering XmlElementAttribute, not
        /// XmlSerializerAttribute, for it. Assigning null still raises MPMoveOptionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MountPathMoveOption MPMoveOption
        {
            get
            {
                return this.MPMoveOptionField;
            }
            set
            {
                this.MPMoveOptionField = value;
                this.MPMoveOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property neither clears nor raises the
        /// flag. The same is true of each is...Set property below.
        /// </summary>
        public bool isMPMoveOptionSet
        {
            get { return MPMoveOptionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A flag of 0 on a fresh instance is only the int default; isflagSet tells it apart from
        /// an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet
        {
            get { return flagFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intReserveField1
        {
            get
            {
                return this.intReserveField1Field;
            }
            set
            {
                this.intReserveField1Field = value;
                this.intReserveField1FieldSpecified = true;
            }
        }

        public bool isintReserveField1Set
        {
            get { return intReserveField1FieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stringReserveField1
        {
            get
            {
                return this.stringReserveField1Field;
            }
            set
            {
                this.stringReserveField1Field = value;
                this.stringReserveField1FieldSpecified = true;
            }
        }

        public bool isstringReserveField1Set
        {
            get { return stringReserveField1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// The flags start false and are raised only by the property setters or by direct writes to
        /// these public fields. getFieldValue returns them as its result.
        /// </summary>
        public bool MPMoveOptionFieldSpecified = false;
        public bool flagFieldSpecified = false;
        public bool intReserveField1FieldSpecified = false;
        public bool stringReserveField1FieldSpecified = false;


        /// <summary>
        /// Returns a new Cdef on each call, with the class name, namespace string and a fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("canMountPathMoveRunReq", "ValroRen", 214127058);
        }

        /// <summary>
        /// Uses the same two-step lookup as the other messages. For example, 7947689 % 10 is 9 and
        /// reaches the MPMoveOption branch, while 3145580 ends in 0 and reaches flag.
        /// intReserveField1 and stringReserveField1 both end in 2 and are told apart by exact
        /// comparison. The return value is the field's Specified flag, and an unknown id returns
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14888612)
                    {
                        fieldValue = this.intReserveField1;
                        return this.intReserveField1FieldSpecified;
                    }
                    else if (fieldId == 15281602)
                    {
                        fieldValue = this.stringReserveField1;
                        return this.stringReserveField1FieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 7947689)
                    {
                        // When MPMoveOption is null, the caller still receives a new, empty
                        // MountPathMoveOption instead of null, and the method returns false even
                        // if assigning null had raised the flag. Changes a caller makes to this
                        // placeholder are not stored on the message.
                        if (this.MPMoveOption == null)
                        {
                            fieldValue = new ValroRen.MountPathMoveOption();
                            return false;   // Not Specified
                        } // Endif
                        fieldValue = this.MPMoveOption;
                        return this.MPMoveOptionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each successful write raises the matching Specified
        /// flag. The MountPathMoveOption cast accepts null, which stores null and still marks the
        /// field specified, while an object of another type throws InvalidCastException. The int
        /// fields throw on null or on a boxed non-int value, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        this.flag = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14888612)
                    {
                        this.intReserveField1 = (int)fieldValue;
                    }
                    else if (fieldId == 15281602)
                    {
                        this.stringReserveField1 = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 7947689)
                    {
                        this.MPMoveOption = (ValroRen.MountPathMoveOption)fieldValue;
                    }
                    break;
            } // End Switch
        }

        /// <summary>
        /// The switch has only a default branch, so every id, including MPMoveOption's, yields
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                    default:
                        break;
                }
            return null;
}

        /// <summary>
        /// Exact, case-sensitive name lookup; an unknown or null name returns 0, which no bucket in
        /// the other methods matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "MPMoveOption":
                    return 7947689;
                case "flag":
                    return 3145580;
                case "intReserveField1":
                    return 14888612;
                case "stringReserveField1":
                    return 15281602;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// MPMoveOption is described with PrimitiveType._Object. The other fields use Int or String
        /// to match their property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int, 3145580, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14888612)
                    {
                        return new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.Int, 14888612, false, false);
                    }
                    else if (fieldId == 15281602)
                    {
                        return new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.String, 15281602, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 7947689)
                    {
                        return new XmlManagedMsg.Fdef("MPMoveOption", XmlManagedMsg.PrimitiveType._Object, 7947689, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. The three attribute fields come first and MPMoveOption
        /// last, which differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int, 3145580, false, false));             
            fdefList.Add(new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.Int, 14888612, false, false));             
            fdefList.Add(new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.String, 15281602, false, false));             
            fdefList.Add(new XmlManagedMsg.Fdef("MPMoveOption", XmlManagedMsg.PrimitiveType._Object, 7947689, false, false));             
            return fdefList;
        }



        /// <summary>
        /// For the three attribute fields, XmlSerializerAttribute yields an XmlAttributeAttribute
        /// and IMWSDataMemberAttribute yields an IMWSDataMember. Unknown ids and unlisted kinds
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14888612)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15281602)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7947689)
                    {
                        switch (attributeName)
                        {
                            // For MPMoveOption the element form is returned with Form Unqualified,
                            // matching its property. A request for XmlSerializerAttribute on this
                            // id falls to default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }



         /// <summary>
         /// Builds fresh class-level attribute instances; kinds that are not listed return null.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_canMountPathMoveRunReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }



    }
}
