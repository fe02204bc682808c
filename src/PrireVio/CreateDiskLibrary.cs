/*
 * Two message types derived from CSMessageBase: one for a path with a media agent, one for a
 * storage summary. They expose their fields both as serializer-visible properties and through
 * integer field ids. Each property setter stores the value and raises a public "Specified" flag,
 * so the class can tell an unset field from one set to zero, null or empty. getNameToFieldId turns
 * a field name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * switch on that id, so one id must match across every method of its class. getClassAttribute and
 * getAllFields describe the type as a whole without reflection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using AttributeEnum = XmlManagedMsg.AttributeEnum;


namespace PrireVio
{
    //*******************************************************************************************
    //* DedupePath 
    //*******************************************************************************************
    [Serializable]
    [XmlRoot("CVModels_DedupePath", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DedupePath : CSMessageBase
    {
        /// <summary>
        /// Backing store for path; the shown code writes it only through the path setter, which
        /// also raises pathFieldSpecified.
        /// </summary>
        private string pathField;
        private IdName mediaAgentField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through a property, even when null
        /// is assigned. Both flags are public fields, so a caller can also clear them directly; no
        /// shown method resets them.
        /// </summary>
        public bool pathFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, so it carries a single string; a null value is written
        /// as no attribute at all.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string path
        {
            get { return pathField; }
            set { pathField = value; pathFieldSpecified = true; }
        }
        /// <summary>
        /// Reports the flag but ignores writes: the empty setter discards any assignment, including
        /// one made by a serializer. The flag changes only through the path setter or by writing
        /// pathFieldSpecified itself.
        /// </summary>
        public bool ispathSet
        {
            get { return pathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as a child element with no namespace prefix, because it holds a whole IdName
        /// object rather than a single value.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent
        {
            get { return mediaAgentField; }
            set { mediaAgentField = value; mediaAgentFieldSpecified = true; }
        }
        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the type to the message framework by class name, the namespace string
        /// "PrireVio" and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DedupePath", "PrireVio", 2021938988);
        }

        /// <summary>
        /// Returns the value through the ref parameter and reports through the bool whether it was
        /// explicitly set. For a fresh DedupePath, id 15937921 yields a new empty IdName and false.
        /// After path = "x", id 3433509 yields "x" and true. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 15937921:
                    // A null object field is replaced with an empty instance so callers never
                    // receive null for it. The false return still marks it as unset, even if null
                    // was assigned explicitly and the flag is true.
                    if (mediaAgent == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;
                // Strings get no null guard: an unset path comes back as null with false, and a
                // path set to null comes back as null with true.
                case 3433509:
                    fieldValue = path;
                    return pathFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so the matching
        /// Specified flag is raised exactly as a normal assignment would raise it. A value of the
        /// wrong type throws InvalidCastException from the cast. An unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 15937921:
                    mediaAgent = (IdName)fieldValue;
                    break;
                case 3433509:
                    path = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No field of this type supplies an element instance; every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps each property name to the same id used by the other switches. The match is
        /// case-sensitive, so "Path" returns 0. No field here uses 0 as its id, so getFieldValue(0)
        /// returns false and setFieldValue(0, ...) does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "mediaAgent":
                    return 15937921;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each descriptor repeats the name, a PrimitiveType matching the property's CLR type, and
        /// the id. The two trailing flags are false for both fields. An unknown id returns null
        /// rather than throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 15937921:
                    return new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.Object, 15937921, false, false);
                case 3433509:
                    return new XmlManagedMsg.Fdef("path", PrimitiveType.String, 3433509, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. The descriptors are
        /// identical to those from getFieldDef and follow property declaration order: path, then
        /// mediaAgent.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("path", PrimitiveType.String, 3433509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.Object, 15937921, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property: XmlElement (unqualified)
        /// for mediaAgent, XmlAttribute for path. DataMember is reported as IMWSDataMember for
        /// both. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 15937921:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3433509:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, keeping the same root name, empty namespace and
        /// IsNullable = false as the declaration. DataContract is reported as IMWSDataContract. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_DedupePath") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    };
    
    //*******************************************************************************************
    //* StorageListSummary 
    //*******************************************************************************************

    [Serializable]
    [XmlRoot("CVModels_StorageListSummary", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StorageListSummary : CSMessageBase
    {
        /// <summary>
        /// Thirteen backing fields. The numeric ones default to 0, so only their Specified flags
        /// show whether 0 was received or never assigned.
        /// </summary>
        private int freeSpaceField;
        private long sizeOnDiskField;
        private int capacityField;
        private int libraryVendorTypeField;
        private string storagePoolTypeField;
        private IdName cloudStorageClassField;
        private string nameField;
        private IdName commcellField;
        private string storageTypeField;
        private IdName companyField;
        private int idField;
        private IdNameDisplayName regionField;
        private string statusField;

        /// <summary>
        /// One flag per backing field. Each starts false and is raised by its property setter; as
        /// public fields, they can also be written directly.
        /// </summary>
        public bool freeSpaceFieldSpecified = false;
        public bool sizeOnDiskFieldSpecified = false;
        public bool capacityFieldSpecified = false;
        public bool libraryVendorTypeFieldSpecified = false;
        public bool storagePoolTypeFieldSpecified = false;
        public bool cloudStorageClassFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool commcellFieldSpecified = false;
        public bool storageTypeFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Like every int, long and string property in this class, this one is serialized as an XML
        /// attribute; the object-typed properties are serialized as elements.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int freeSpace
        {
            get { return freeSpaceField; }
            set { freeSpaceField = value; freeSpaceFieldSpecified = true; }
        }
        public bool isfreeSpaceSet
        {
            get { return freeSpaceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only 64-bit field. setFieldValue unboxes its value with (long), so callers must pass
        /// a boxed long: 5L works, while a boxed int 5 throws InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long sizeOnDisk
        {
            get { return sizeOnDiskField; }
            set { sizeOnDiskField = value; sizeOnDiskFieldSpecified = true; }
        }
        public bool issizeOnDiskSet
        {
            get { return sizeOnDiskFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Kept as a plain string; no parsing or validation is applied when it is set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string status
        {
            get { return statusField; }
            set { statusField = value; statusFieldSpecified = true; }
        }
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Object-valued properties like this one become unqualified child elements. getFieldValue
        /// substitutes an empty IdName for this one when it is null.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName cloudStorageClass
        {
            get { return cloudStorageClassField; }
            set { cloudStorageClassField = value; cloudStorageClassFieldSpecified = true; }
        }
        public bool iscloudStorageClassSet
        {
            get { return cloudStorageClassFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same element handling as cloudStorageClass; a null value is read back through
        /// getFieldValue as an empty IdName marked unset.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName commcell
        {
            get { return commcellField; }
            set { commcellField = value; commcellFieldSpecified = true; }
        }
        public bool iscommcellSet
        {
            get { return commcellFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as commcell: an unqualified element holding an IdName.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName company
        {
            get { return companyField; }
            set { companyField = value; companyFieldSpecified = true; }
        }
        public bool iscompanySet
        {
            get { return companyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only property of type IdNameDisplayName. Its null placeholder in getFieldValue is
        /// therefore an IdNameDisplayName, so a caller casting the returned value to the declared
        /// type does not fail.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdNameDisplayName region
        {
            get { return regionField; }
            set { regionField = value; regionFieldSpecified = true; }
        }
        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as int, unlike sizeOnDisk, so setFieldValue expects a boxed int for it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int capacity
        {
            get { return capacityField; }
            set { capacityField = value; capacityFieldSpecified = true; }
        }
        public bool iscapacitySet
        {
            get { return capacityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like capacity, an int whose unset state is visible only through its flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int libraryVendorType
        {
            get { return libraryVendorTypeField; }
            set { libraryVendorTypeField = value; libraryVendorTypeFieldSpecified = true; }
        }
        public bool islibraryVendorTypeSet
        {
            get { return libraryVendorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as text, not as an enum, so any string is accepted.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string storagePoolType
        {
            get { return storagePoolTypeField; }
            set { storagePoolTypeField = value; storagePoolTypeFieldSpecified = true; }
        }
        public bool isstoragePoolTypeSet
        {
            get { return storagePoolTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string name
        {
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true; }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string storageType
        {
            get { return storageTypeField; }
            set { storageTypeField = value; storageTypeFieldSpecified = true; }
        }
        public bool isstorageTypeSet
        {
            get { return storageTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses the shortest field id, 3355. Its flag is the only way to tell an unassigned id from
        /// an assigned 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int id
        {
            get { return idField; }
            set { idField = value; idFieldSpecified = true; }
        }
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Registers the type under its class name and the "PrireVio" namespace string, with its
        /// own fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StorageListSummary", "PrireVio", 2019203021);
        }

        /// <summary>
        /// Scalar fields return their current value even when unset: before any assignment, id
        /// 8326650 yields a boxed 0 with false. Only the four object fields get a null guard; each
        /// substitutes an empty instance of its declared type and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 8326650:
                    fieldValue = freeSpace;
                    return freeSpaceFieldSpecified;
                case 11309141:
                    fieldValue = storageType;
                    return storageTypeFieldSpecified;
                case 1495662:
                    if (commcell == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = commcell;
                    return commcellFieldSpecified;
                case 4728564:
                    if (region == null)
                    {
                        fieldValue = new IdNameDisplayName();
                        return false;
                    }
                    fieldValue = region;
                    return regionFieldSpecified;
                case 13488114:
                    fieldValue = status;
                    return statusFieldSpecified;
                case 3355:
                    fieldValue = id;
                    return idFieldSpecified;
                case 16061626:
                    fieldValue = capacity;
                    return capacityFieldSpecified;
                case 10770066:
                    if (cloudStorageClass == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = cloudStorageClass;
                    return cloudStorageClassFieldSpecified;
                case 3247997:
                    fieldValue = sizeOnDisk;
                    return sizeOnDiskFieldSpecified;
                case 15018257:
                    fieldValue = storagePoolType;
                    return storagePoolTypeFieldSpecified;
                case 3373707:
                    fieldValue = name;
                    return nameFieldSpecified;
                case 10959997:
                    if (company == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = company;
                    return companyFieldSpecified;
                case 5134269:
                    fieldValue = libraryVendorType;
                    return libraryVendorTypeFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts unbox exactly. Passing a boxed long for an int field, or null for any int or
        /// long field, throws instead of converting. String and object fields accept null and still
        /// raise their flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 8326650:
                    freeSpace = (int)fieldValue;
                    break;
                case 11309141:
                    storageType = (string)fieldValue;
                    break;
                case 1495662:
                    commcell = (IdName)fieldValue;
                    break;
                case 4728564:
                    region = (IdNameDisplayName)fieldValue;
                    break;
                case 13488114:
                    status = (string)fieldValue;
                    break;
                case 3355:
                    id = (int)fieldValue;
                    break;
                case 16061626:
                    capacity = (int)fieldValue;
                    break;
                case 10770066:
                    cloudStorageClass = (IdName)fieldValue;
                    break;
                // The single long unboxing: a boxed int here throws even though the value would
                // fit.
                case 3247997:
                    sizeOnDisk = (long)fieldValue;
                    break;
                case 15018257:
                    storagePoolType = (string)fieldValue;
                    break;
                case 3373707:
                    name = (string)fieldValue;
                    break;
                case 10959997:
                    company = (IdName)fieldValue;
                    break;
                case 5134269:
                    libraryVendorType = (int)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping from each of the thirteen property names to its id. Any other
        /// name returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "freeSpace":
                    return 8326650;
                case "sizeOnDisk":
                    return 3247997;
                case "capacity":
                    return 16061626;
                case "libraryVendorType":
                    return 5134269;
                case "storagePoolType":
                    return 15018257;
                case "cloudStorageClass":
                    return 10770066;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "storageType":
                    return 11309141;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "region":
                    return 4728564;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each case returns the same descriptor that getAllFields builds for that id, with a
        /// PrimitiveType of Int, Long, String or Object matching the property's type. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8326650:
                    return new XmlManagedMsg.Fdef("freeSpace", PrimitiveType.Int, 8326650, false, false);
                case 11309141:
                    return new XmlManagedMsg.Fdef("storageType", PrimitiveType.String, 11309141, false, false);
                case 1495662:
                    return new XmlManagedMsg.Fdef("commcell", PrimitiveType.Object, 1495662, false, false);
                case 4728564:
                    return new XmlManagedMsg.Fdef("region", PrimitiveType.Object, 4728564, false, false);
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", PrimitiveType.String, 13488114, false, false);
                case 3355:
                    return new XmlManagedMsg.Fdef("id", PrimitiveType.Int, 3355, false, false);
                case 16061626:
                    return new XmlManagedMsg.Fdef("capacity", PrimitiveType.Int, 16061626, false, false);
                case 10770066:
                    return new XmlManagedMsg.Fdef("cloudStorageClass", PrimitiveType.Object, 10770066, false, false);
                case 3247997:
                    return new XmlManagedMsg.Fdef("sizeOnDisk", PrimitiveType.Long, 3247997, false, false);
                case 15018257:
                    return new XmlManagedMsg.Fdef("storagePoolType", PrimitiveType.String, 15018257, false, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false);
                case 10959997:
                    return new XmlManagedMsg.Fdef("company", PrimitiveType.Object, 10959997, false, false);
                case 5134269:
                    return new XmlManagedMsg.Fdef("libraryVendorType", PrimitiveType.Int, 5134269, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates a fresh thirteen-entry list on every call, with the nine scalar fields before
        /// the four object fields. This order differs from the order of the switch cases in the
        /// other methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("freeSpace", PrimitiveType.Int, 8326650, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sizeOnDisk", PrimitiveType.Long, 3247997, false, false));
            fields.Add(new XmlManagedMsg.Fdef("capacity", PrimitiveType.Int, 16061626, false, false));
            fields.Add(new XmlManagedMsg.Fdef("libraryVendorType", PrimitiveType.Int, 5134269, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePoolType", PrimitiveType.String, 15018257, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageType", PrimitiveType.String, 11309141, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.Int, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.String, 13488114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudStorageClass", PrimitiveType.Object, 10770066, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcell", PrimitiveType.Object, 1495662, false, false));
            fields.Add(new XmlManagedMsg.Fdef("company", PrimitiveType.Object, 10959997, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", PrimitiveType.Object, 4728564, false, false));
            return fields;
        }

        /// <summary>
        /// Groups the ids by how they serialize: the nine scalar ids answer XmlAttribute, the four
        /// object ids answer XmlElement (unqualified). Both groups answer IMWSDataMember in place
        /// of DataMember. Other attribute kinds and unknown ids return null, and each call
        /// allocates a new attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 8326650:
                case 11309141:
                case 13488114:
                case 3355:
                case 16061626:
                case 3247997:
                case 15018257:
                case 3373707:
                case 5134269:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1495662:
                case 4728564:
                case 10770066:
                case 10959997:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Reports the same three class-level attributes as the declaration: root name
        /// CVModels_StorageListSummary, empty namespace, IsNullable false. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_StorageListSummary") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    };

}
