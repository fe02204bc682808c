/*
 * Holds ten unsigned 64-bit values for a message written as XML attributes of an
 * App_GroupAssociation root element or as data-contract members. Each property setter also raises
 * a matching public ...FieldSpecified flag, so the object can tell an assigned value, including an
 * assigned 0, from one never set. The XmlManagedMsg overrides reach the same values through
 * numeric field ids. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on the id's last decimal digit and then compare
 * the exact id. getClassDef, getAllFields and getClassAttribute describe the type as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// These class-level attributes are repeated as runtime objects by getClassAttribute below, so
    /// a change to the root element name, namespace or nullability has to be made in both places to
    /// keep them equal.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "App_GroupAssociation", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GroupAssociation : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the ten properties below. A value of 0 reads the same whether it was
        /// assigned or never set. Only the matching ...FieldSpecified flag at the end of the class
        /// tells the two cases apart.
        /// </summary>
        private ulong type4Field;

        private ulong type3Field;

        private ulong type2Field;

        private ulong id2Field;

        private ulong id1Field;

        private ulong id4Field;

        private ulong id3Field;

        private ulong idField;

        private ulong typeField;

        private ulong type1Field;


        /// <summary>
        /// Field id 10180666, which shares the remainder-6 branch with id3. Assigning any value,
        /// even 0 or the current value, sets type4FieldSpecified to true. Nothing in this class
        /// sets it back to false.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong type4
        {
            get
            {
                return this.type4Field;
            }
            set
            {
                this.type4Field = value;
                // Raising the flag here is what makes getFieldValue report type4 as present.
                // Writing type4Field directly would leave the flag unchanged.
                this.type4FieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of type4FieldSpecified. The empty setter discards whatever is assigned,
        /// so istype4Set = false does not clear the flag, while writing the public flag field does.
        /// The property has no [DataMember], so data-contract serialization leaves it out. The same
        /// holds for every is...Set property below.
        /// </summary>
        public bool istype4Set
        {
            get { return this.type4FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 10180665, in the remainder-5 branch together with id2 and id. Its setter marks
        /// type3FieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong type3
        {
            get
            {
                return this.type3Field;
            }
            set
            {
                this.type3Field = value;
                this.type3FieldSpecified = true;
            }
        }

        public bool istype3Set
        {
            get { return this.type3FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 10180664, in the remainder-4 branch together with id1. Its setter marks
        /// type2FieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong type2
        {
            get
            {
                return this.type2Field;
            }
            set
            {
                this.type2Field = value;
                this.type2FieldSpecified = true;
            }
        }

        public bool istype2Set
        {
            get { return this.type2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 104055, the second id tested in the remainder-5 branch. Its setter marks
        /// id2FieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong id2
        {
            get
            {
                return this.id2Field;
            }
            set
            {
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }

        public bool isid2Set
        {
            get { return this.id2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 104054, the second id tested in the remainder-4 branch. Its setter marks
        /// id1FieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong id1
        {
            get
            {
                return this.id1Field;
            }
            set
            {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }

        public bool isid1Set
        {
            get { return this.id1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 104057, the only entry in the remainder-7 branch. Its setter marks
        /// id4FieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong id4
        {
            get
            {
                return this.id4Field;
            }
            set
            {
                this.id4Field = value;
                this.id4FieldSpecified = true;
            }
        }

        public bool isid4Set
        {
            get { return this.id4FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 104056, tested after 10180666 in the remainder-6 branch. Its setter marks
        /// id3FieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong id3
        {
            get
            {
                return this.id3Field;
            }
            set
            {
                this.id3Field = value;
                this.id3FieldSpecified = true;
            }
        }

        public bool isid3Set
        {
            get { return this.id3FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 3355, the last of three ids tested in the remainder-5 branch. Its setter marks
        /// idFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 3575610, the only entry in the remainder-0 branch. That branch is also where
        /// the id 0 lands, which getNameToFieldId returns for unknown names.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong type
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
            set { }
        }

        /// <summary>
        /// Field id 10180663, the only entry in the remainder-3 branch. Its setter marks
        /// type1FieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong type1
        {
            get
            {
                return this.type1Field;
            }
            set
            {
                this.type1Field = value;
                this.type1FieldSpecified = true;
            }
        }

        public bool istype1Set
        {
            get { return this.type1FieldSpecified; }
            set { }
        }

        #region XmlManagedMsg

        /// <summary>
        /// Builds a new class descriptor on every call from the type name, its namespace and a
        /// fixed numeric class id. The number is passed through unchanged and must not collide with
        /// other classes' ids if the framework looks types up by it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GroupAssociation", "AppDataContract", 505486498);
        }

        /// <summary>
        /// Copies the property value, boxed as a ulong, into fieldValue and returns whether that
        /// property's setter has run. The switch on fieldId % 10 narrows the id to at most three
        /// candidates before the exact comparisons. For example, 104055 % 10 is 5, so case 5 tests
        /// 10180665, then 104055, and returns id2. For a known id, fieldValue is overwritten even
        /// when the result is false. An unknown id, or a negative one whose negative remainder
        /// falls to default, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // An id of 0 also arrives here and fails the comparison, so an unknown name passed
                // through getNameToFieldId yields false.
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        // The result comes from the flag, not the value, so an assigned 0 returns
                        // true and an unassigned 0 returns false.
                        return (typeFieldSpecified == true);
                    }
                    return false;
                case 3:
                    if (fieldId == 10180663)
                    {
                        fieldValue = type1;
                        return (type1FieldSpecified == true);
                    }
                    return false;
                case 4:
                    if (fieldId == 10180664)
                    {
                        fieldValue = type2;
                        return (type2FieldSpecified == true);
                    }
                    if (fieldId == 104054)
                    {
                        fieldValue = id1;
                        return (id1FieldSpecified == true);
                    }
                    return false;
                case 5:
                    if (fieldId == 10180665)
                    {
                        fieldValue = type3;
                        return (type3FieldSpecified == true);
                    }
                    if (fieldId == 104055)
                    {
                        fieldValue = id2;
                        return (id2FieldSpecified == true);
                    }
                    // 3355 ends in 5 like the two longer ids above, so it is reached only after
                    // both of those comparisons fail.
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return (idFieldSpecified == true);
                    }
                    return false;
                case 6:
                    if (fieldId == 10180666)
                    {
                        fieldValue = type4;
                        return (type4FieldSpecified == true);
                    }
                    if (fieldId == 104056)
                    {
                        fieldValue = id3;
                        return (id3FieldSpecified == true);
                    }
                    return false;
                case 7:
                    if (fieldId == 104057)
                    {
                        fieldValue = id4;
                        return (id4FieldSpecified == true);
                    }
                    return false;
                // Remainders 1, 2, 8 and 9, and all negative remainders, have no fields in this
                // class.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// set also raises the matching Specified flag. The value must be a boxed ulong, because C#
        /// unboxing needs the exact type: a null throws NullReferenceException, and a boxed int or
        /// long throws InvalidCastException. An unknown id matches no branch and is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        type = (ulong)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10180663)
                    {
                        type1 = (ulong)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10180664)
                    {
                        type2 = (ulong)fieldValue;
                    }
                    else if (fieldId == 104054)
                    {
                        id1 = (ulong)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 10180665)
                    {
                        type3 = (ulong)fieldValue;
                    }
                    else if (fieldId == 104055)
                    {
                        id2 = (ulong)fieldValue;
                    }
                    else if (fieldId == 3355)
                    {
                        // Reached only when the id is neither 10180665 nor 104055, the other two
                        // ids that end in 5.
                        id = (ulong)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10180666)
                    {
                        type4 = (ulong)fieldValue;
                    }
                    else if (fieldId == 104056)
                    {
                        id3 = (ulong)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 104057)
                    {
                        id4 = (ulong)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every field id. None of
        /// this class's fields is described as a class type by getFieldDef.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the id-based methods. Matching is exact
        /// and case-sensitive, so "Type" returns 0. A null name also reaches default and returns 0.
        /// Passing that 0 on finds no field, because the remainder-0 branch accepts only 3575610.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
           {
                case "type4":
                    return 10180666;
                case "type3":
                    return 10180665;
                case "type2":
                    return 10180664;
                case "id2":
                    return 104055;
                case "id1":
                    return 104054;
                case "id4":
                    return 104057;
                case "id3":
                    return 104056;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "type1":
                    return 10180663;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one field, built from its name, a primitive-type tag, its
        /// id and two false arguments. It uses the same remainder-then-exact dispatch as
        /// getFieldValue, and an unknown id gives null. Every field here is given the same
        /// prtString tag. The descriptors must stay equal to the ones getAllFields repeats.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
            {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.prtString, 3575610, false, false);
            }
                    return null;
                case 3:
                    if (fieldId == 10180663)
            {
                        return new XmlManagedMsg.Fdef("type1", XmlManagedMsg.PrimitiveType.prtString, 10180663, false, false);
            }
                    return null;
                case 4:
                    if (fieldId == 10180664)
            {
                        return new XmlManagedMsg.Fdef("type2", XmlManagedMsg.PrimitiveType.prtString, 10180664, false, false);
            }
                    if (fieldId == 104054)
            {
                        return new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.prtString, 104054, false, false);
            }
                    return null;
                case 5:
                    if (fieldId == 10180665)
            {
                        return new XmlManagedMsg.Fdef("type3", XmlManagedMsg.PrimitiveType.prtString, 10180665, false, false);
            }
                    if (fieldId == 104055)
            {
                        return new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.prtString, 104055, false, false);
            }
                    if (fieldId == 3355)
            {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.prtString, 3355, false, false);
            }
                    return null;
                case 6:
                    if (fieldId == 10180666)
            {
                        return new XmlManagedMsg.Fdef("type4", XmlManagedMsg.PrimitiveType.prtString, 10180666, false, false);
            }
                    if (fieldId == 104056)
            {
                        return new XmlManagedMsg.Fdef("id3", XmlManagedMsg.PrimitiveType.prtString, 104056, false, false);
            }
                    return null;
                case 7:
                    if (fieldId == 104057)
            {
                        return new XmlManagedMsg.Fdef("id4", XmlManagedMsg.PrimitiveType.prtString, 104057, false, false);
            }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates a fresh list on each call, so a caller may change it without affecting later
        /// calls. The ten entries follow the declaration order of the backing fields, not id order,
        /// and carry the same arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fList.Add(new XmlManagedMsg.Fdef("type4", XmlManagedMsg.PrimitiveType.prtString, 10180666, false, false));
            fList.Add(new XmlManagedMsg.Fdef("type3", XmlManagedMsg.PrimitiveType.prtString, 10180665, false, false));
            fList.Add(new XmlManagedMsg.Fdef("type2", XmlManagedMsg.PrimitiveType.prtString, 10180664, false, false));
            fList.Add(new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.prtString, 104055, false, false));
            fList.Add(new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.prtString, 104054, false, false));
            fList.Add(new XmlManagedMsg.Fdef("id4", XmlManagedMsg.PrimitiveType.prtString, 104057, false, false));
            fList.Add(new XmlManagedMsg.Fdef("id3", XmlManagedMsg.PrimitiveType.prtString, 104056, false, false));
            fList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.prtString, 3355, false, false));
            fList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.prtString, 3575610, false, false));
            fList.Add(new XmlManagedMsg.Fdef("type1", XmlManagedMsg.PrimitiveType.prtString, 10180663, false, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes placed on each property. Every known id answers
        /// enXmlAttribute with a new XmlAttributeAttribute and enIMWSDataMember with a new
        /// IMWSDataMember, since each property carries [XmlAttribute] and [DataMember]. Any other
        /// attribute kind, or an unknown id, yields null. For example, 104057 % 10 is 7, so id4 is
        /// found in case 7.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Asking for enXmlElement lands here and returns null, since these
                            // values are declared as XML attributes, not elements.
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 10180663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 10180664)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 104054)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 10180665)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 104055)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 10180666)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 104056)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 104057)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers for the three class-level attributes with a new instance on each call. The
        /// XmlRoot copy uses the same element name, empty namespace and IsNullable false as the
        /// declaration on the class. Any other kind, such as enXmlAttribute, returns null after the
        /// switch.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.enIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.enSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.enXmlRoot:
                    return new XmlRootAttribute("App_GroupAssociation") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        #endregion
        /// <summary>
        /// Presence flags, one per property, all false on a new object and raised by the property
        /// setters. They are public fields, so outside code can also raise or clear them without
        /// touching the value. getFieldValue and the is...Set properties read them directly.
        /// </summary>
        public bool type4FieldSpecified = false;

        public bool type3FieldSpecified = false;

        public bool type2FieldSpecified = false;

        public bool id2FieldSpecified = false;

        public bool id1FieldSpecified = false;

        public bool id4FieldSpecified = false;

        public bool id3FieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool type1FieldSpecified = false;
    }
}
