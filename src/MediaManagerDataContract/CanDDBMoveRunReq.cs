/*
 * Holds a request message of ten named values and exposes them in two ways: as properties that the
 * XML serializer writes as attributes of the root element MediaManager_CanDDBMoveRunReq, and
 * through numeric field ids used by the CSMessageBase overrides. Each property setter stores its
 * value and raises a public FieldSpecified flag, and that flag later tells getFieldValue whether
 * the value counts as present. A name becomes an id through getNameToFieldId. That id then drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which all pick a branch by the
 * id's last decimal digit and then by the full id. getAllFields, getClassDef and getClassAttribute
 * describe the message as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    /// <summary>
    /// The root name, the empty namespace and IsNullable false are built a second time in
    /// getClassAttribute for the XmlRootElement case, so a change here has to be repeated there for
    /// both descriptions of the class to agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CanDDBMoveRunReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class CanDDBMoveRunReq : CSMessageBase
    {
        /// <summary>
        /// The backing fields start at the type's default (0 for int, null for string), and each
        /// has a matching public FieldSpecified flag declared near the end of the class. Only the
        /// property setter raises that flag, so a value written straight into a backing field still
        /// reads as unset through getFieldValue.
        /// </summary>
        private int intReserveFiled1Field;

        private int sourceMaIdField;

        private int flagsField;

        private string targetPathField;

        private string stringReserveField1Field;

        private int storeIdField;

        private int subStoreIdField;

        private int targetMAIdField;

        private string sourcePathField;

        /// <summary>
        /// Every value property follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and then sets the matching flag to true. Any assigned value
        /// raises the flag, including 0, so intReserveFiled1 = 0 still makes getFieldValue report
        /// the value as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int intReserveFiled1
        {
            get
            {
                return this.intReserveFiled1Field;
            }
            set
            {
                this.intReserveFiled1Field = value;
                // Nothing in the property ever clears this flag again. Only writing false to the
                // public intReserveFiled1FieldSpecified field makes the value count as unset once
                // more, and that write leaves the stored number as it was.
                this.intReserveFiled1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns intReserveFiled1FieldSpecified unchanged, so it shows the same answer that
        /// getFieldValue gives for id 15090422.
        /// </summary>
        public bool isintReserveFiled1Set
        {
            get
            {
                return this.intReserveFiled1FieldSpecified;
            }
            // The setter body is empty, so an assignment to isintReserveFiled1Set changes nothing.
            // The flag moves only through the intReserveFiled1 setter or the public field. The
            // same holds for each is...Set property in this class.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int sourceMaId
        {
            get
            {
                return this.sourceMaIdField;
            }
            set
            {
                this.sourceMaIdField = value;
                this.sourceMaIdFieldSpecified = true;
            }
        }

        public bool issourceMaIdSet
        {
            get
            {
                return this.sourceMaIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// flags is a plain int. Nothing in this class reads or combines its bits, so any value is
        /// stored as given and raises flagsFieldSpecified.
        /// </summary>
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
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// targetPath is a reference value, so assigning null still sets targetPathFieldSpecified.
        /// getFieldValue then returns true with a null fieldValue, and a caller has to handle that
        /// pair.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string targetPath
        {
            get
            {
                return this.targetPathField;
            }
            set
            {
                this.targetPathField = value;
                this.targetPathFieldSpecified = true;
            }
        }

        public bool istargetPathSet
        {
            get
            {
                return this.targetPathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get
            {
                return this.stringReserveField1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other values, its backing field and flag are declared at the bottom of the
        /// class, and both start false. A new request therefore reads false here and reports the
        /// value as unset until something assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipMAValidations
        {
            get
            {
                return this.skipMAValidationsField;
            }
            set
            {
                this.skipMAValidationsField = value;
                this.skipMAValidationsFieldSpecified = true;
            }
        }

        public bool isskipMAValidationsSet
        {
            get
            {
                return this.skipMAValidationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// storeId and subStoreId are separate ints with separate flags. Setting one does not touch
        /// the other, so either can be present without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int storeId
        {
            get
            {
                return this.storeIdField;
            }
            set
            {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }

        public bool isstoreIdSet
        {
            get
            {
                return this.storeIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subStoreId
        {
            get
            {
                return this.subStoreIdField;
            }
            set
            {
                this.subStoreIdField = value;
                this.subStoreIdFieldSpecified = true;
            }
        }

        public bool issubStoreIdSet
        {
            get
            {
                return this.subStoreIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int targetMAId
        {
            get
            {
                return this.targetMAIdField;
            }
            set
            {
                this.targetMAIdField = value;
                this.targetMAIdFieldSpecified = true;
            }
        }

        public bool istargetMAIdSet
        {
            get
            {
                return this.targetMAIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// sourcePath follows the same pattern as targetPath: null is accepted and still marks the
        /// value as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }

        public bool issourcePathSet
        {
            get
            {
                return this.sourcePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Creates a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric id. Callers get a fresh object each time and never a shared one.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CanDDBMoveRunReq", "MediaManagerDataContract", 176508150);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that value's specified flag.
        /// For example, 13627015 % 10 = 5 selects case 5, whose only comparison matches flags. An
        /// id with no match returns false and leaves fieldValue as the caller passed it, so false
        /// alone does not say whether the id was unknown or the value was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // In C# the remainder takes the sign of the dividend, so a negative id gives a
            // negative remainder, falls to default and returns false. There are no cases for 1, 7
            // or 9 because none of the ten ids here ends in those digits.
            switch (fieldId % 10)
            {
                //All these id's end in zero
                case 0:
                    // Both ids in this case end in 0 (12408970 and 12499680), so only the full
                    // equality test tells sourceMaId and sourcePath apart. The order of the tests
                    // does not matter because the ids are distinct.
                    if (fieldId == 12408970)
                    {
                        // The int is boxed into the object reference. The caller gets a number
                        // even when the returned flag is false, and that number is whatever the
                        // backing field holds, which is 0 if the value was never assigned.
                        fieldValue = sourceMaId;
                        return sourceMaIdFieldSpecified;
                    }
                    else if (fieldId == 12499680)
                    {
                        fieldValue = sourcePath;
                        return sourcePathFieldSpecified;
                    }
                    // This is reached when the id ends in 0 but matches neither id above.
                    // getNameToFieldId's fallback of 0 lands here (0 % 10 = 0), so an unknown name
                    // looked up and then read by id reports not present.
                    return false;
                //All these id's end in two
                case 2:
                    if (fieldId == 15090422)
                    {
                        fieldValue = intReserveFiled1;
                        return intReserveFiled1FieldSpecified;
                    }
                    else if (fieldId == 15281602)
                    {
                        fieldValue = stringReserveField1;
                        return stringReserveField1FieldSpecified;
                    }
                    return false;
                //All these id's end in three
                case 3:
                    if (fieldId == 12362183)
                    {
                        fieldValue = skipMAValidations;
                        return skipMAValidationsFieldSpecified;
                    }
                    return false;
                //All these id's end in four
                case 4:
                    if (fieldId == 6332284)
                    {
                        fieldValue = subStoreId;
                        return subStoreIdFieldSpecified;
                    }
                    else if (fieldId == 16596704)
                    {
                        fieldValue = targetMAId;
                        return targetMAIdFieldSpecified;
                    }
                    return false;
                //All these id's end in five
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    return false;
                //All these id's end in six
                case 6:
                    if (fieldId == 16718166)
                    {
                        fieldValue = targetPath;
                        return targetPathFieldSpecified;
                    }
                    return false;
                //All these id's end in eight
                case 8:
                    if (fieldId == 11554268)
                    {
                        fieldValue = storeId;
                        return storeIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// set also raises the matching specified flag. An id that matches no case changes nothing
        /// and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The branches follow the same digit and id layout as getFieldValue. Keeping the two
            // id lists in step makes every id that can be read also settable, and the other way
            // round.
            switch (fieldId % 10)
            {
                //All these id's end in zero
                case 0:
                    if (fieldId == 12408970)
                    {
                        // This is an unboxing cast. A boxed long, a short or a string passed for
                        // an int value throws InvalidCastException. A null throws
                        // NullReferenceException, and in both cases sourceMaId keeps its previous
                        // value and flag.
                        sourceMaId = (int)fieldValue;
                    }
                    else if (fieldId == 12499680)
                    {
                        // A reference cast: null passes and is stored as the value, and it raises
                        // sourcePathFieldSpecified. A non-string object throws
                        // InvalidCastException before anything is assigned.
                        sourcePath = (string)fieldValue;
                    }
                    break;
                //All these id's end in two
                case 2:
                    if (fieldId == 15090422)
                    {
                        intReserveFiled1 = (int)fieldValue;
                    }
                    else if (fieldId == 15281602)
                    {
                        stringReserveField1 = (string)fieldValue;
                    }
                    break;
                //All these id's end in three
                case 3:
                    if (fieldId == 12362183)
                    {
                        // The only bool here, so the object must be a boxed bool. Passing 1 or the
                        // string "true" fails the cast, and skipMAValidations stays as it was.
                        skipMAValidations = (bool)fieldValue;
                    }
                    break;
                //All these id's end in four
                case 4:
                    if (fieldId == 6332284)
                    {
                        subStoreId = (int)fieldValue;
                    }
                    else if (fieldId == 16596704)
                    {
                        targetMAId = (int)fieldValue;
                    }
                    break;
                //All these id's end in five
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (int)fieldValue;
                    }
                    break;
                //All these id's end in six
                case 6:
                    if (fieldId == 16718166)
                    {
                        targetPath = (string)fieldValue;
                    }
                    break;
                //All these id's end in eight
                case 8:
                    if (fieldId == 11554268)
                    {
                        storeId = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every fieldId, known or not, returns null. That
        /// fits getAllFields, where every value in this message has an ATTRIBUTE_ type and none is
        /// an element class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch, so "SourceMaId" or
        /// "sourcemaid" fall through. A null name also matches no case and reaches default rather
        /// than throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "intReserveFiled1":
                    return 15090422;
                case "sourceMaId":
                    return 12408970;
                case "flags":
                    return 13627015;
                case "targetPath":
                    return 16718166;
                case "stringReserveField1":
                    return 15281602;
                case "skipMAValidations":
                    return 12362183;
                case "storeId":
                    return 11554268;
                case "subStoreId":
                    return 6332284;
                case "targetMAId":
                    return 16596704;
                case "sourcePath":
                    return 12499680;
                default:
                    // 0 is not the id of any value in this class, so callers can treat 0 as "no
                    // such name". Passing it on to getFieldValue returns false, and passing it to
                    // getFieldDef returns null.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the name, primitive type and id for one value, using the same
        /// last-digit dispatch as getFieldValue. Unknown and negative ids return null, so callers
        /// need a null check. The two trailing false arguments are the same for all ten values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                //All these id's end in zero
                case 0:
                    if (fieldId == 12408970)
                    {
                        return new XmlManagedMsg.Fdef("sourceMaId", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT, 12408970, false, false);
                    }
                    else if (fieldId == 12499680)
                    {
                        return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 12499680, false, false);
                    }
                    return null;
                //All these id's end in two
                case 2:
                    if (fieldId == 15090422)
                    {
                        return new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT, 15090422, false, false);
                    }
                    else if (fieldId == 15281602)
                    {
                        return new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 15281602, false, false);
                    }
                    return null;
                //All these id's end in three
                case 3:
                    if (fieldId == 12362183)
                    {
                        return new XmlManagedMsg.Fdef("skipMAValidations", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 12362183, false, false);
                    }
                    return null;
                //All these id's end in four
                case 4:
                    if (fieldId == 6332284)
                    {
                        return new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT, 6332284, false, false);
                    }
                    else if (fieldId == 16596704)
                    {
                        return new XmlManagedMsg.Fdef("targetMAId", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT, 16596704, false, false);
                    }
                    return null;
                //All these id's end in five
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT, 13627015, false, false);
                    }
                    return null;
                //All these id's end in six
                case 6:
                    if (fieldId == 16718166)
                    {
                        return new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 16718166, false, false);
                    }
                    return null;
                //All these id's end in eight
                case 8:
                    if (fieldId == 11554268)
                    {
                        return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT, 11554268, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of ten Fdef entries, one per value, in the order the properties are
        /// declared. Each entry carries the same name, type and id that getFieldDef gives for that
        /// id. A caller can change the list without affecting the message or later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT, 15090422, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceMaId", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT, 12408970, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 16718166, false, false));
            fields.Add(new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 15281602, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipMAValidations", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 12362183, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT, 11554268, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT, 6332284, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetMAId", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT, 16596704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 12499680, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance for one value and one attribute kind. Every known id
        /// here answers XmlAttribute with an XmlAttributeAttribute and IMWSDataMember with an
        /// IMWSDataMember. Any other kind, such as XmlElement, returns null, and so does any
        /// unknown or negative id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                //All these id's end in zero
                case 0:

                    if (fieldId == 12408970)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12499680)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                //All these id's end in two
                case 2:

                    if (fieldId == 15090422)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15281602)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                //All these id's end in three
                case 3:

                    if (fieldId == 12362183)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                //All these id's end in four
                case 4:

                    if (fieldId == 6332284)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16596704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                //All these id's end in five
                case 5:

                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                //All these id's end in six
                case 6:

                    if (fieldId == 16718166)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                //All these id's end in eight
                case 8:

                    if (fieldId == 11554268)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Rebuilds the class-level attributes on request: IMWSDataContract, Serializable, and the
        /// XmlRoot with this message's root name. Any other kind returns null, and each call
        /// returns a fresh instance.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    // The object initializer sets Namespace to the empty string and IsNullable to
                    // false, the same values as the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CanDDBMoveRunReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// The flags are public fields that all start false, so a new request reports every value
        /// as unset. Code outside the class can write them directly, which changes what
        /// getFieldValue returns without touching the stored value.
        /// </summary>
        public bool intReserveFiled1FieldSpecified = false;

        public bool sourceMaIdFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool targetPathFieldSpecified = false;

        public bool stringReserveField1FieldSpecified = false;

        /// <summary>
        /// The only backing field declared here rather than at the top. It is private like the
        /// others and is read and written only through skipMAValidations.
        /// </summary>
        private bool skipMAValidationsField = false;

        public bool skipMAValidationsFieldSpecified = false;

        public bool storeIdFieldSpecified = false;

        public bool subStoreIdFieldSpecified = false;

        public bool targetMAIdFieldSpecified = false;

        public bool sourcePathFieldSpecified = false;
    }
}
