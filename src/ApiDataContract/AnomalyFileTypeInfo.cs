/*
 * Holds five counters and a file-type string for one anomaly record, and exposes them as ordinary
 * properties and through the id-keyed overrides of CSMessageBase. Each property setter stores the
 * value and raises a matching public Specified flag, and the matching is...Set property reads that
 * flag back, so callers can tell an explicit assignment, even of zero, from a field never touched.
 * getNameToFieldId turns a field name into an integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first bucket that id by its last decimal digit and then
 * compare the whole id. The field ids and types are written out again in each method, so a changed
 * id must be changed in every one.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// The record is serialized as root element Api_AnomalyFileTypeInfo in no namespace, and every
    /// property below is written as an XML attribute rather than a child element; getClassAttribute
    /// and getFieldAttribute return matching attribute objects on request.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_AnomalyFileTypeInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AnomalyFileTypeInfo : CSMessageBase
    {

        /// <summary>
        /// The setter raises deleteCountFieldSpecified even when the value is 0, which is what lets
        /// getFieldValue report the field as present; reading the getter before any assignment
        /// yields 0 with the flag still false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long deleteCount
        {
            get { return this.deleteCountField; }
            set { this.deleteCountField = value; this.deleteCountFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards any assignment, so the flag changes only through the
        /// deleteCount setter or by writing deleteCountFieldSpecified directly.
        /// </summary>
        public bool isdeleteCountSet
        {
            get { return this.deleteCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning any value, 0 included, raises modCountFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long modCount
        {
            get { return this.modCountField; }
            set { this.modCountField = value; this.modCountFieldSpecified = true; }
        }

        public bool ismodCountSet
        {
            get { return this.modCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// renameCount shares id bucket 1 with totalCount, so the id-keyed methods tell these two
        /// apart only by the full id.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long renameCount
        {
            get { return this.renameCountField; }
            set { this.renameCountField = value; this.renameCountFieldSpecified = true; }
        }

        public bool isrenameCountSet
        {
            get { return this.renameCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning any value raises createCountFieldSpecified, after which getFieldValue returns
        /// true for id 523635.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long createCount
        {
            get { return this.createCountField; }
            set { this.createCountField = value; this.createCountFieldSpecified = true; }
        }

        public bool iscreateCountSet
        {
            get { return this.createCountFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public long totalCount
        {
            get { return this.totalCountField; }
            set { this.totalCountField = value; this.totalCountFieldSpecified = true; }
        }

        public bool istotalCountSet
        {
            get { return this.totalCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still raises fileTypeFieldSpecified, so getFieldValue then reports a
        /// present field whose value is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string fileType
        {
            get { return this.fileTypeField; }
            set { this.fileTypeField = value; this.fileTypeFieldSpecified = true; }
        }

        public bool isfileTypeSet
        {
            get { return this.fileTypeFieldSpecified; }
            set { }
        }

        #region Serialization methods
        /// <summary>
        /// Returns a new descriptor on every call, naming this class and its namespace together
        /// with a fixed numeric identifier carried as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AnomalyFileTypeInfo", "ApiDataContract", 1983432487);
        }

        /// <summary>
        /// The method narrows by fieldId % 10, then matches the full id; for example, 9809444 % 10
        /// = 4 selects the deleteCount case. The return value is the field's Specified flag, so a
        /// known id whose field was never set writes the default (0 or null) into fieldValue and
        /// returns false. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:                       // renameCount
                    // Ids 13631601 and 6811691 both end in 1, so this case must compare the exact
                    // id to tell renameCount from totalCount; any other id ending in 1 returns
                    // false.
                    if (fieldId == 13631601)
                    {
                        fieldValue = renameCount;
                        return this.renameCountFieldSpecified;
                    }
                    else if (fieldId == 6811691) // totalCount
                    {
                        fieldValue = totalCount;
                        return this.totalCountFieldSpecified;
                    }
                    else return false;

                case 2:                       // fileType
                    if (fieldId == 2677462)
                    {
                        fieldValue = fileType;
                        return this.fileTypeFieldSpecified;
                    }
                    else return false;

                case 3:                       // modCount
                    if (fieldId == 3984173)
                    {
                        fieldValue = modCount;
                        return this.modCountFieldSpecified;
                    }
                    else return false;

                case 4:                       // deleteCount
                    if (fieldId == 9809444)
                    {
                        fieldValue = deleteCount;
                        return this.deleteCountFieldSpecified;
                    }
                    else return false;

                case 5:                       // createCount
                    if (fieldId == 523635)
                    {
                        fieldValue = createCount;
                        return this.createCountFieldSpecified;
                    }
                    else return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so a successful set also raises the Specified
        /// flag. The casts expect exactly a boxed long or a string; a boxed int, or a null for a
        /// long field, makes the cast throw. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:                                 // renameCount
                    if (fieldId == 13631601) renameCount = (long)fieldValue;
                    else if (fieldId == 6811691) totalCount = (long)fieldValue;
                    break;
                case 2:                                 // fileType
                    if (fieldId == 2677462) fileType = (string)fieldValue;
                    break;
                case 3:                                 // modCount
                    if (fieldId == 3984173) modCount = (long)fieldValue;
                    break;
                case 4:                                 // deleteCount
                    if (fieldId == 9809444) deleteCount = (long)fieldValue;
                    break;
                case 5:                                 // createCount
                    if (fieldId == 523635) createCount = (long)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Always returns null, since no field here is a list whose elements need creating; the
        /// switch has only its default branch.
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
        /// Matching is case-sensitive, and any other name, null or one differing only in case,
        /// yields 0. Since 0 % 10 = 0 reaches only the default branches, passing that 0 on finds
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deleteCount":
                    return 9809444;

                case "modCount":
                    return 3984173;

                case "renameCount":
                    return 13631601;

                case "createCount":
                    return 523635;

                case "totalCount":
                    return 6811691;

                case "fileType":
                    return 2677462;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call from name, primitive type and id, identical to the
        /// matching entry of getAllFields. The first boolean is true only for list-valued fields in
        /// these contracts and is false for all six here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13631601) return new XmlManagedMsg.Fdef("renameCount", XmlManagedMsg.PrimitiveType.Int64, 13631601, false, false);
                    else if (fieldId == 6811691) return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.Int64, 6811691, false, false);
                    else return null;

                case 2:
                    if (fieldId == 2677462) return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.String, 2677462, false, false);
                    else return null;

                case 3:
                    if (fieldId == 3984173) return new XmlManagedMsg.Fdef("modCount", XmlManagedMsg.PrimitiveType.Int64, 3984173, false, false);
                    else return null;

                case 4:
                    if (fieldId == 9809444) return new XmlManagedMsg.Fdef("deleteCount", XmlManagedMsg.PrimitiveType.Int64, 9809444, false, false);
                    else return null;

                case 5:
                    if (fieldId == 523635) return new XmlManagedMsg.Fdef("createCount", XmlManagedMsg.PrimitiveType.Int64, 523635, false, false);
                    else return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in the order the properties are declared, holding the
        /// same six descriptors getFieldDef returns one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("deleteCount", XmlManagedMsg.PrimitiveType.Int64, 9809444, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modCount", XmlManagedMsg.PrimitiveType.Int64, 3984173, false, false));
            fields.Add(new XmlManagedMsg.Fdef("renameCount", XmlManagedMsg.PrimitiveType.Int64, 13631601, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createCount", XmlManagedMsg.PrimitiveType.Int64, 523635, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.Int64, 6811691, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.String, 2677462, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates as new objects the attributes declared on each property, where every field is
        /// an XML attribute plus a data member. Any other attribute kind gets null from the inner
        /// switch, and an id matching no field breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13631601)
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
                    else if (fieldId == 6811691)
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
                    break;
                case 2:
                    if (fieldId == 2677462)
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
                    break;
                case 3:
                    if (fieldId == 3984173)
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
                    break;
                case 4:
                    if (fieldId == 9809444)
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
                    break;
                case 5:
                    if (fieldId == 523635)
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
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot object is built with the same element name, empty namespace and IsNullable
        /// false as the declaration above the class, so the two must be edited together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyFileTypeInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion

        #region Fields
        private long deleteCountField;

        private long modCountField;

        private long renameCountField;

        private long createCountField;

        private long totalCountField;

        private string fileTypeField;

        /// <summary>
        /// These flags are public and writable directly; setting one to false does not clear the
        /// stored value, it only makes getFieldValue and the is...Set property report the field as
        /// absent.
        /// </summary>
        public bool deleteCountFieldSpecified = false;

        public bool modCountFieldSpecified = false;

        public bool renameCountFieldSpecified = false;

        public bool createCountFieldSpecified = false;

        public bool totalCountFieldSpecified = false;

        public bool fileTypeFieldSpecified = false;
        #endregion
    }
}
