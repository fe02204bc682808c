/*
 * Response message that carries an error code, an error string, a reserved int and a reserved
 * string, each behind a property whose setter raises a public Specified flag. All four fields are
 * written as XML attributes. The CSMessageBase overrides expose them by numeric field id, as
 * canMountPathMoveRunReq does: getNameToFieldId maps a name to an id, the id's last digit selects
 * a switch bucket, and an exact comparison selects the field for reading, writing, describing or
 * reporting attributes.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute reports these same class attributes, without the suppression, so a change
    /// to the root name or its options here must be made there as well.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable]
    [XmlRootAttribute("TMMsg_canMountPathMoveRunResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class canMountPathMoveRunResp : CSMessageBase
    {
        /// <summary>
        /// errorCodeField and intReserveField1Field default to 0, and the two strings default to
        /// null, until they are assigned.
        /// </summary>
        private string errorStringField;
        private int intReserveField1Field;
        private int errorCodeField;
        private string stringReserveField1Field;

        /// <summary>
        /// Assigning any string, including null or an empty one, marks errorString as specified,
        /// and no code in the class clears that flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property is accepted but changes nothing.
        /// Every is...Set property in this class behaves the same way.
        /// </summary>
        public bool iserrorStringSet
        {
            get { return errorStringFieldSpecified; }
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
        /// <summary>
        /// An errorCode of 0 read from a fresh instance is only the int default; iserrorCodeSet,
        /// not the value, shows whether a code was actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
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
        /// The flags start false and are raised by the property setters, or by direct writes
        /// because they are public. getFieldValue returns them as its result.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool intReserveField1FieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool stringReserveField1FieldSpecified = false;


        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace string and a fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("canMountPathMoveRunResp", "ValroRen", 212265244);
        }

        /// <summary>
        /// Looks up a field with fieldId % 10 and then an exact match. For example, 10268693 % 10
        /// is 3 and selects errorCode, and 13334585 % 10 is 5 and selects errorString. Both
        /// reserved fields end in 2 and use the same ids as in canMountPathMoveRunReq. The return
        /// value is the Specified flag, so an unset errorCode comes back as 0 with false; an
        /// unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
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
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each write also raises the field's flag. The string
        /// fields accept null, while the int casts throw on null or on a boxed non-int value. An
        /// unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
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
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        this.errorString = (string)fieldValue;
                    }
                    break;
            } // End Switch
        }

        /// <summary>
        /// With only a default branch, this returns null for every id.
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
        /// Exact, case-sensitive lookup; any other name, including null, returns 0. The ids here
        /// must match the literals used by every other override in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "intReserveField1":
                    return 14888612;
                case "errorCode":
                    return 10268693;
                case "stringReserveField1":
                    return 15281602;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns a fresh Fdef using the same buckets as getFieldValue: Int for errorCode and
        /// intReserveField1, String for the two text fields, and null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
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
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, listing all four fields in declaration order, each with
        /// the same arguments as in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));             
            fdefList.Add(new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.Int, 14888612, false, false));             
            fdefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));             
            fdefList.Add(new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.String, 15281602, false, false));             
            return fdefList;
        }



        /// <summary>
        /// Every field here answers XmlAttributeAttribute for XmlSerializerAttribute and
        /// IMWSDataMember for IMWSDataMemberAttribute. Other kinds, and unknown ids such as those
        /// ending in 0, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
                case 3:
                    if (fieldId == 10268693)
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
                case 5:
                    if (fieldId == 13334585)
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
                default:
                    break;
            }
            return null;
        }



         /// <summary>
         /// Builds fresh class-level attribute instances, with an XmlRootAttribute that matches the
         /// declaration; other kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_canMountPathMoveRunResp") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }



    }
}
