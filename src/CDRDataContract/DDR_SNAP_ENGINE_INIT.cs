/*
 * Holds a message with a JobResultsPath string, a RepSetID number, two reserved values and a list
 * of DDR_SNAP_ENGINE_SNAP_MAP items, reachable both as properties and through the id-based
 * CSMessageBase overrides. Each property setter stores its value and raises a public
 * FieldSpecified flag, which the id-based reader returns so callers can tell an assigned value
 * from a default. getNameToFieldId turns a name into a numeric id; the other overrides select the
 * field by the id's last decimal digit and then an exact comparison. getElementInstance supplies
 * blank SnapMap items for a caller filling the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CDRDataContract
{
    /// <summary>
    /// The class attributes make XmlSerializer write an instance as the root element
    /// CDR_DDR_SNAP_ENGINE_INIT with an empty namespace; getClassAttribute rebuilds the same
    /// XmlRoot and Serializable values on request.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CDR_DDR_SNAP_ENGINE_INIT", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class DDR_SNAP_ENGINE_INIT : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public FieldSpecified flag further down, since a
        /// ulong left at 0 or a string left null cannot by itself show whether it was ever
        /// assigned.
        /// </summary>
        private string JobResultsPathField;
        private ulong RepSetIDField;
        /// <summary>
        /// Nothing in the class creates this list, so it stays null until a list is assigned
        /// through SnapMap or setFieldValue.
        /// </summary>
        private List<CDRDataContract.DDR_SNAP_ENGINE_SNAP_MAP> SnapMapField;
        private ulong ReservedInt1Field;
        private string ReservedStr1Field;

        /// <summary>
        /// The setter raises the flag even for a null value; no member of the class ever lowers it
        /// again, so only a direct write to JobResultsPathFieldSpecified can mark the field unset.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string JobResultsPath
        {
            get
            {
                return this.JobResultsPathField;
            }
            set
            {
                this.JobResultsPathField = value;
                this.JobResultsPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Acts as a read-only view of the flag: assigning to isJobResultsPathSet is discarded, so
        /// code that wants to clear the field must write JobResultsPathFieldSpecified.
        /// </summary>
        public bool isJobResultsPathSet
        {
            get
            {
                return this.JobResultsPathFieldSpecified;
            }
            set
            {
                // no-op
            }
        }
        /// <summary>
        /// Starts false on every new instance and is public, so it can be read or reset without
        /// going through the property.
        /// </summary>
        public bool JobResultsPathFieldSpecified = false;

        /// <summary>
        /// Example: on a new instance RepSetID reads 0 with the flag false; after RepSetID = 0 the
        /// value is still 0 but getFieldValue(14011008) now returns true.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong RepSetID
        {
            get
            {
                return this.RepSetIDField;
            }
            set
            {
                this.RepSetIDField = value;
                this.RepSetIDFieldSpecified = true;
            }
        }
        public bool isRepSetIDSet
        {
            get
            {
                return this.RepSetIDFieldSpecified;
            }
            set
            {
                // no-op
            }
        }
        public bool RepSetIDFieldSpecified = false;

        /// <summary>
        /// Unlike the other four fields this list is written as repeated SnapMap child elements
        /// rather than an XML attribute. Adding items through the getter does not touch
        /// SnapMapFieldSpecified; only assigning a list does.
        /// </summary>
        [XmlElement("SnapMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CDRDataContract.DDR_SNAP_ENGINE_SNAP_MAP")]
        [DataMemberAttribute()]
        public List<CDRDataContract.DDR_SNAP_ENGINE_SNAP_MAP> SnapMap
        {
            get
            {
                return this.SnapMapField;
            }
            set
            {
                this.SnapMapField = value;
                this.SnapMapFieldSpecified = true;
            }
        }
        public bool isSnapMapSet
        {
            get
            {
                return this.SnapMapFieldSpecified;
            }
            set
            {
                // no-op
            }
        }
        public bool SnapMapFieldSpecified = false;

        /// <summary>
        /// ReservedInt1 and ReservedStr1 follow the same set-flag rule and use the same ids,
        /// 8512906 and 8816520, as the like-named fields of DDR_SNAP_ENGINE_SNAP_MAP.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong ReservedInt1
        {
            get
            {
                return this.ReservedInt1Field;
            }
            set
            {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        public bool isReservedInt1Set
        {
            get
            {
                return this.ReservedInt1FieldSpecified;
            }
            set
            {
                // no-op
            }
        }
        public bool ReservedInt1FieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string ReservedStr1
        {
            get
            {
                return this.ReservedStr1Field;
            }
            set
            {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }
        public bool isReservedStr1Set
        {
            get
            {
                return this.ReservedStr1FieldSpecified;
            }
            set
            {
                // no-op
            }
        }
        public bool ReservedStr1FieldSpecified = false;

        // Returns XmlManagedMsg ClassDef of DDR_SNAP_ENGINE_INIT
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call; its fixed class number differs from the 184549387
            // that DDR_SNAP_ENGINE_SNAP_MAP reports.
            return new Cdef("DDR_SNAP_ENGINE_INIT", "CDRDataContract", 184549388);
        }

        // Returns false if no value found corresponding to fieldId.
        // Gets field value depending on fieldId.
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are first grouped by their last decimal digit and then compared exactly:
            // 14011008 % 10 is 8, so it reaches case 8 and RepSetID. An id that matches nothing,
            // including the 0 that getNameToFieldId returns for an unknown name, returns false and
            // leaves fieldValue as passed in; a negative id gives a negative remainder in C# and
            // falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15026450) // SnapMap
                    {
                        // A null list is reported as a new empty list with false, even when
                        // SnapMap = null was assigned and the flag is true, so callers never
                        // receive null for this field.
                        if (SnapMap == null)
                        {
                            fieldValue = new List<DDR_SNAP_ENGINE_SNAP_MAP>();
                            return false;
                        }
                        else
                        {
                            fieldValue = SnapMap;
                            // A non-null list is returned by reference, so changes the caller
                            // makes to it show up in this message.
                            return SnapMapFieldSpecified;
                        }
                    }

                    if (fieldId == 8816520) // ReservedStr1
                    {
                        fieldValue = this.ReservedStr1;
                        return this.ReservedStr1FieldSpecified;
                    }

                    break;

                case 4:
                    if (fieldId == 6109534) // JobResultsPath
                    {
                        // A string field may come back null together with true when null was
                        // assigned.
                        fieldValue = this.JobResultsPath;
                        return this.JobResultsPathFieldSpecified;
                    }

                    break;

                case 6:
                    if (fieldId == 8512906) // ReservedInt1
                    {
                        // ulong values come back boxed as object, so callers must unbox them as
                        // ulong, not as long or int.
                        fieldValue = this.ReservedInt1;
                        return this.ReservedInt1FieldSpecified;
                    }

                    break;

                case 8:
                    if (fieldId == 14011008) // RepSetID
                    {
                        fieldValue = this.RepSetID;
                        return this.RepSetIDFieldSpecified;
                    }

                    break;

                default:
                    return false;
            }

            return false;
        }

        // Sets field value corresponding to fieldId.
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Every write goes through the property, so it also raises the field's Specified flag.
            // An id that matches no field is ignored without error. The casts are exact: a boxed
            // int passed for RepSetID throws InvalidCastException and null for a ulong field
            // throws NullReferenceException, and in both cases the field and flag keep their old
            // values.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15026450) // SnapMap
                    {
                        // Passing null stores null and raises the flag; getFieldValue then answers
                        // with an empty list and false.
                        this.SnapMap = (List<CDRDataContract.DDR_SNAP_ENGINE_SNAP_MAP>)fieldValue;
                    }

                    if (fieldId == 8816520) // ReservedStr1
                    {
                        this.ReservedStr1 = (string)fieldValue;
                    }

                    break;

                case 4:
                    if (fieldId == 6109534) // JobResultsPath
                    {
                        this.JobResultsPath = (string)fieldValue;
                    }

                    break;

                case 6:
                    if (fieldId == 8512906) // ReservedInt1
                    {
                        this.ReservedInt1 = (ulong)fieldValue;
                    }

                    break;

                case 8:
                    if (fieldId == 14011008) // RepSetID
                    {
                        this.RepSetID = (ulong)fieldValue;
                    }

                    break;
            }
        }

        // Gets an instance of the message at fieldId
        public override Object getElementInstance(int fieldId)
        {
            // Only the SnapMap id produces an object: a new item with all flags false, which is
            // not added to SnapMap, so appending it stays the caller's job. Every other id,
            // including those of the four scalar fields, yields null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15026450) // SnapMap
                    {
                        return new CDRDataContract.DDR_SNAP_ENGINE_SNAP_MAP();
                    }

                    return null;
            }

            return null;
        }

        // This method returns fieldId corresponding to the field named fieldName
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case, so snapmap in lower case returns 0; no
            // field uses id 0, so passing that result on to the other overrides finds nothing.
            switch (fieldName)
            {
                case "JobResultsPath":
                    return 6109534;

                case "RepSetID":
                    return 14011008;

                case "SnapMap":
                    return 15026450;

                case "ReservedInt1":
                    return 8512906;

                case "ReservedStr1":
                    return 8816520;

                default:
                    return 0;
            }
        }

        // This method returns FieldDef corresponding to fieldId
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit buckets as getFieldValue and returns null for an unknown id.
            // SnapMap is the only field with kUserDefined type and the only one whose fourth
            // argument is true.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15026450) // SnapMap
                    {
                        return new Fdef("SnapMap", PrimitiveType.kUserDefined, 15026450, true, false);
                    }

                    if (fieldId == 8816520) // ReservedStr1
                    {
                        return new Fdef("ReservedStr1", PrimitiveType.kText, 8816520, false, false);
                    }

                    return null;

                case 4:
                    if (fieldId == 6109534) // JobResultsPath
                    {
                        return new Fdef("JobResultsPath", PrimitiveType.kText, 6109534, false, false);
                    }

                    return null;

                case 6:
                    if (fieldId == 8512906) // ReservedInt1
                    {
                        return new Fdef("ReservedInt1", PrimitiveType.ULong, 8512906, false, false);
                    }

                    return null;

                case 8:
                    if (fieldId == 14011008) // RepSetID
                    {
                        return new Fdef("RepSetID", PrimitiveType.ULong, 14011008, false, false);
                    }

                    return null;

                default:
                    return null;
            }
        }

        // This method returns all Fdefs of the message
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call. Its order is not the declaration order, since
            // SnapMap comes last, and each entry must stay identical to what getFieldDef returns
            // for the same id.
            List<Fdef> result = new List<Fdef>();
            {
                result.Add(new Fdef("JobResultsPath", PrimitiveType.kText, 6109534, false, false));
            }

            {
                result.Add(new Fdef("RepSetID", PrimitiveType.ULong, 14011008, false, false));
            }

            {
                result.Add(new Fdef("ReservedInt1", PrimitiveType.ULong, 8512906, false, false));
            }

            {
                result.Add(new Fdef("ReservedStr1", PrimitiveType.kText, 8816520, false, false));
            }

            {
                result.Add(new Fdef("SnapMap", PrimitiveType.kUserDefined, 15026450, true, false));
            }

            return result;
        }

        // This method returns attribute of type AttributeEnum for message field with fieldId
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The answers mirror the property annotations: SnapMap gives an XmlElement attribute
            // but nothing for kXmlAttributeAttribute, while the scalar fields give
            // XmlAttributeAttribute but nothing for XmlElement. Any field and attribute pair not
            // listed falls through the inner switch, then to break, and ends in null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15026450) // SnapMap
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("SnapMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.kListAttribute:
                                return new ListAttribute("CDRMsg.DDR_SNAP_ENGINE_SNAP_MAP");

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 8816520) // ReservedStr1
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;

                case 4:
                    if (fieldId == 6109534) // JobResultsPath
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;

                case 6:
                    if (fieldId == 8512906) // ReservedInt1
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;

                case 8:
                    if (fieldId == 14011008) // RepSetID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }

        // This method returns Attribute corresponding to className of the message
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only three attribute kinds are answered, each with a newly built object; every other
            // AttributeEnum value yields null.
            switch (attributeName)
            {
                case AttributeEnum.kIMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }

                case AttributeEnum.kSerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }

                case AttributeEnum.kXmlRootAttribute:
                    {
                        return new XmlRootAttribute("CDR_DDR_SNAP_ENGINE_INIT") { Namespace = "", IsNullable = false };
                    }

                default:
                    return null;
            }
        }
    }
}
