/*
 * Defines IsLogInCache, a message carrying two strings (dbName, dbGroup), a nested JobArchFileInfo
 * object (afile) and a bool (oldIndex), each with a public ...FieldSpecified flag that the
 * property setter turns on. The scalars serialize as XML attributes and afile as an unqualified
 * child element. The CSMessageBase overrides give id-based access to the same data:
 * getNameToFieldId maps names to ids, and getFieldValue and setFieldValue read and write through
 * the properties. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * fields and attributes. Id lookups branch first on the id's last decimal digit and then on the
 * exact id, and unmatched ids give false, null or no change.
 */
using System; // for SerializableAttribute
using System.Xml.Serialization; // for XmlRootAttribute, XmlAttribute, XmlElementAttribute, XmlArrayAttribute, XmlArrayItemAttribute
using System.Collections.Generic; // for list
using System.Runtime.Serialization; // for DataContract, DataMember
using XmlManagedMsg; // for Cdef, Fdef

namespace IndexingDataContract
{
    /// <summary>
    /// The root name and settings declared here are repeated by hand in getClassAttribute, so a
    /// change to one should be made in the other as well.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Indexing_IsLogInCache", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class IsLogInCache : CSMessageBase
    {


        #region Accessors

        /// <summary>
        /// Null until assigned; dbNameFieldSpecified, not a null check, tells whether a value was
        /// given.
        /// </summary>
        private string dbNameField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string
        dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                // Assigning null still raises the flag, so dbName can be specified and null at the
                // same time.
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors dbNameFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned, with dbGroupFieldSpecified recording whether it was given; like
        /// dbName, it can be specified as null.
        /// </summary>
        private string dbGroupField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string
        dbGroup
        {
            get
            {
                return this.dbGroupField;
            }
            set
            {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors dbGroupFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isdbGroupSet
        {
            get
            {
                return this.dbGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested object written as a child element rather than an attribute. It may be null, and
        /// getFieldValue treats null specially.
        /// </summary>
        private JobArchFileInfo afileField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public JobArchFileInfo
        afile
        {
            get
            {
                return this.afileField;
            }
            set
            {
                // As with the strings, assigning null here still sets afileFieldSpecified to true.
                this.afileField = value;
                this.afileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors afileFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isafileSet
        {
            get
            {
                return this.afileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false, so oldIndexFieldSpecified is the only way to tell an explicit false from a
        /// value never set.
        /// </summary>
        private bool oldIndexField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool
        oldIndex
        {
            get
            {
                return this.oldIndexField;
            }
            set
            {
                this.oldIndexField = value;
                this.oldIndexFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors oldIndexFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isoldIndexSet
        {
            get
            {
                return this.oldIndexFieldSpecified;
            }
            set
            {
            }
        }

        #endregion


        #region Constructors

        public IsLogInCache()
        {
        }

        #endregion

        #region Attributes

        /// <summary>
        /// Presence flags raised by the property setters and returned by getFieldValue; being
        /// public fields, they can be changed directly without touching the values.
        /// </summary>
        public bool dbNameFieldSpecified = false;

        public bool dbGroupFieldSpecified = false;

        public bool afileFieldSpecified = false;

        public bool oldIndexFieldSpecified = false;

        #endregion
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IsLogInCache","IndexingDataContract", 816902755 );
        }


           /// <summary>
           /// Copies the current value for fieldId into fieldValue and returns that field's
           /// presence flag. Strings and oldIndex are returned as stored even when unset, and an
           /// unknown id leaves fieldValue as passed in and returns false.
           /// </summary>
           public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Example: 8838493 % 10 is 3, so afile is under case 3, while dbName (3050537) and
            // dbGroup (4724897) both end in 7 and share case 7. oldIndex (10504939) ends in 9, and
            // negative ids fall to default.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8838493:
                            {
                                // A null afile yields a new empty JobArchFileInfo and false, even
                                // when afileFieldSpecified is true after afile was set to null.
                                // Callers therefore get a non-null object but are told to treat it
                                // as absent.
                                if (afile == null)
                                {
                                    fieldValue = new JobArchFileInfo();
                                    return false;
                                }
                                fieldValue = afile;
                                return afileFieldSpecified;
                            }

                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            {
                                fieldValue = dbName;
                                return dbNameFieldSpecified;
                            }

                        case 4724897:
                            {
                                fieldValue = dbGroup;
                                return dbGroupFieldSpecified;
                            }

                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10504939:
                            {
                                fieldValue = oldIndex;
                                return oldIndexFieldSpecified;
                            }

                        default:
                            break;
                    }
                    break;
                default:
                    break;

            }

            return false;
        }


        /// <summary>
        /// Writes through the property setters, so each matched id also marks its field as
        /// specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8838493:
                            {
                                // A reference cast: null is accepted and stored, and the field is
                                // still marked specified. A value of another type throws
                                // InvalidCastException.
                                afile = (JobArchFileInfo)fieldValue;

                                return;
                            }

                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            {
                                // Like afile, a null string is stored as null and still marks the
                                // field specified.
                                dbName = (string)fieldValue;

                                return;
                            }

                        case 4724897:
                            {
                                dbGroup = (string)fieldValue;

                                return;
                            }

                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10504939:
                            {
                                // Unboxing cast: fieldValue must be a boxed bool, and null or any
                                // other type throws.
                                oldIndex = (bool)fieldValue;

                                return;
                            }

                        default:
                            break;
                    }
                    break;
                default:
                    break;

            }

            return;
        }

        /// <summary>
        /// No id is matched here, so every fieldId returns null, including afile's.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
            }

            return null;

        }
        /*get the field Id for a name*/
        public override int getNameToFieldId(string fieldName)
        {

            // Matching is exact and case-sensitive; any other name, including null, falls through
            // to 0, which no field uses as its id.
            switch (fieldName)
            {
                case "dbName":
                    return 3050537;

                case "dbGroup":
                    return 4724897;

                case "afile":
                    return 8838493;

                case "oldIndex":
                    return 10504939;

            }

            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for a known id with the same name, kind and id that getAllFields
        /// uses. afile is given PrimitiveType.ArrayList, dbName and dbGroup are given String, and
        /// oldIndex is given Boolean; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8838493:
                            {
                                return new Fdef("afile", PrimitiveType.ArrayList, 8838493, false, false);
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            {
                                return new Fdef("dbName", PrimitiveType.String, 3050537, false, false);
                            }
                        case 4724897:
                            {
                                return new Fdef("dbGroup", PrimitiveType.String, 4724897, false, false);
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10504939:
                            {
                                return new Fdef("oldIndex", PrimitiveType.Boolean, 10504939, false, false);
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;

        }

        /// <summary>
        /// Returns a new list on each call in the order dbName, dbGroup, oldIndex, afile, which
        /// differs from the property order, whether or not the fields are specified.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            List<Fdef> rval = new List<Fdef>();

            rval.Add(new Fdef("dbName", PrimitiveType.String, 3050537, false, false));
            rval.Add(new Fdef("dbGroup", PrimitiveType.String, 4724897, false, false));
            rval.Add(new Fdef("oldIndex", PrimitiveType.Boolean, 10504939, false, false));
            rval.Add(new Fdef("afile", PrimitiveType.ArrayList, 8838493, false, false));

            return rval;
        }

        /// <summary>
        /// Returns a new attribute matching the one on the property. The three scalars answer
        /// XmlAttribute, afile answers only XmlElement, and every field answers DataMember with
        /// XmlManagedMsg.IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8838493:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        // Form is set to Unqualified to match the afile property,
                                        // so the rebuilt attribute describes the same unqualified
                                        // child element.
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default:
                                        break;
                                }
                                        // Reached when afile is asked for XmlAttribute or any
                                        // other kind; it leaves both switches and ends at the null
                                        // return.
                                        break;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default:
                                        break;
                                }
                                        break;
                            }
                        case 4724897:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default:
                                        break;
                                }
                                        break;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10504939:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default:
                                        break;
                                }
                                        break;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: DataContract maps to XmlManagedMsg.IMWSDataContract,
        /// and XmlRoot is rebuilt with the same root name, empty namespace and IsNullable false.
        /// Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Indexing_IsLogInCache") { Namespace = "", IsNullable = false };

                default:
                    break;
            }

            return null;
        }
    }
}
