/*
 * Holds one Lun record of thirteen fields (three long byte counts, two ints, five strings, a uint,
 * an ArrayVolumeEntity and a list of Property), each paired with a public flag that its property
 * setter raises. The id-based overrides let generic code reach any field: getNameToFieldId turns a
 * name into an integer id, getFieldDef and getAllFields describe its type, getFieldValue and
 * setFieldValue read and write it through object, and getElementInstance makes new list elements.
 * Every id switch groups by the id's last digit before matching exactly, so adding a field means
 * updating each switch and getAllFields with one consistent id.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_Lun", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]

    public class Lun : CSMessageBase 
    {
        /// <summary>
        /// Backing fields start at their type defaults, 0 for numbers and null for references, and
        /// are read and written only through the matching properties.
        /// </summary>
        private long freeSpaceBytesField;
        private string descriptionField;
        private string pathField;
        private long usedSpaceBytesField;
        private int hostTypeField;
        private string nameField;
        private long totalSpaceBytesField;
        private int idField;
        /// <summary>
        /// The only single nested object in the record; it is written as a child element rather
        /// than an XML attribute.
        /// </summary>
        private CvEntitiesDataContract.ArrayVolumeEntity volumeEntityField;
        private string uniqueIdField;
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in its place while it
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<Property> propertiesField;
        private string statusField;
        /// <summary>
        /// Unsigned 32-bit, so it cannot hold a negative value, and setFieldValue needs a boxed
        /// uint for it.
        /// </summary>
        private uint lastUpdateTimeField;

        #region Constructors

        public Lun() 
        { 
        }
        #endregion

        /// <summary>
        /// Written as an XML attribute; because the flag starts false, the 0 read before any
        /// assignment is reported by getFieldValue as unset.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long freeSpaceBytes {
            get {
                return this.freeSpaceBytesField;
            }
            set {
                this.freeSpaceBytesField = value;
                // Raised on every assignment, including one that writes 0, so specified and
                // nonzero are separate facts.
                this.freeSpaceBytesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only the freeSpaceBytes setter or the public flag
        /// field changes what this returns.
        /// </summary>
        public bool isfreeSpaceBytesSet {
            get {
                return this.freeSpaceBytesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so a caller can clear it and have getFieldValue report the field as unset while
        /// the value stays in place.
        /// </summary>
        public bool freeSpaceBytesFieldSpecified = false;

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // Assigning null still raises the flag, so a null description counts as specified.
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        public bool descriptionFieldSpecified = false;

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                // As with the other string fields, null or empty paths are stored as given, with
                // no check.
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        public bool pathFieldSpecified = false;

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long usedSpaceBytes {
            get {
                return this.usedSpaceBytesField;
            }
            set {
                this.usedSpaceBytesField = value;
                // Nothing ties usedSpaceBytes to freeSpaceBytes or totalSpaceBytes; each count is
                // set and flagged on its own.
                this.usedSpaceBytesFieldSpecified = true;
            }
        }
        public bool isusedSpaceBytesSet {
            get {
                return this.usedSpaceBytesFieldSpecified;
            }
            set {
            }
        }

        public bool usedSpaceBytesFieldSpecified = false;

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int hostType {
            get {
                return this.hostTypeField;
            }
            set {
                this.hostTypeField = value;
                // hostType is a plain int with no range enforced by this class.
                this.hostTypeFieldSpecified = true;
            }
        }
        public bool ishostTypeSet {
            get {
                return this.hostTypeFieldSpecified;
            }
            set {
            }
        }

        public bool hostTypeFieldSpecified = false;

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raised on any assignment, so a record whose name was set to null is still
                // reported as having a name.
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        public bool nameFieldSpecified = false;

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalSpaceBytes {
            get {
                return this.totalSpaceBytesField;
            }
            set {
                this.totalSpaceBytesField = value;
                // A separate flag per field means a partly filled record, for example one with
                // only totalSpaceBytes set, reports just that one field as specified.
                this.totalSpaceBytesFieldSpecified = true;
            }
        }
        public bool istotalSpaceBytesSet {
            get {
                return this.totalSpaceBytesFieldSpecified;
            }
            set {
            }
        }

        public bool totalSpaceBytesFieldSpecified = false;

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // This is a data field of the record, unrelated to the integer field ids that the
                // accessors use; its own field id is 3355.
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        public bool idFieldSpecified = false;

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ArrayVolumeEntity volumeEntity {
            get {
                return this.volumeEntityField;
            }
            set {
                this.volumeEntityField = value;
                // Raised even when null is assigned, after which getFieldValue returns a new empty
                // ArrayVolumeEntity with this flag's true value.
                this.volumeEntityFieldSpecified = true;
            }
        }
        public bool isvolumeEntitySet {
            get {
                return this.volumeEntityFieldSpecified;
            }
            set {
            }
        }

        public bool volumeEntityFieldSpecified = false;

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                // Stored as given; the class does not check uniqueId for format or for uniqueness.
                this.uniqueIdFieldSpecified = true;
            }
        }
        public bool isuniqueIdSet {
            get {
                return this.uniqueIdFieldSpecified;
            }
            set {
            }
        }

        public bool uniqueIdFieldSpecified = false;

        /// <summary>
        /// Because the list carries XmlElement rather than XmlArray, each Property is written as
        /// its own properties element directly under the record, with no wrapping element.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.Property")]
        public System.Collections.Generic.List<Property> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                // The flag rises only when the whole list is replaced; adding items to a list
                // already assigned leaves it as it was.
                this.propertiesFieldSpecified = true;
            }
        }
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }

        public bool propertiesFieldSpecified = false;

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // status is free text here; no set of allowed values is checked.
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        public bool statusFieldSpecified = false;

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                // Stored as the raw uint with no conversion.
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        public bool lastUpdateTimeFieldSpecified = false;

        #region Methods


        /// <summary>
        ///  Get a definition containing the meta-data for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call instead of caching one.
            return new XmlManagedMsg.Cdef("Lun", "BelriTra", 218180581);
        }

        /// <summary>
        ///  Get a class field's value by the field id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are grouped by last digit: 13835884 % 10 is 4, so lastUpdateTime is found in
            // case 4 next to status, 13488114; ids ending in 0, 3 or 8 belong to no field and fall
            // to default.
            switch (fieldId % 10) 
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 1049961: 
                            // Value-type fields are boxed into fieldValue, so an unset one yields
                            // its default 0 together with false.
                            fieldValue = this.totalSpaceBytes;
                            return totalSpaceBytesFieldSpecified;
                        case 424861:
                            // A null volumeEntity is replaced in the output by a new empty
                            // ArrayVolumeEntity while returning false, so the caller never
                            // receives null for this field.
                            if (this.volumeEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ArrayVolumeEntity();
                                return false;
                            }
                            fieldValue = this.volumeEntity;
                            return volumeEntityFieldSpecified;
                    }
                    break;

                case 2: 
                    switch (fieldId)
                    {
                        case 16028322: 
                            fieldValue = this.usedSpaceBytes;
                            return usedSpaceBytesFieldSpecified;
                        case 1434882: 
                            fieldValue = this.hostType;
                            return hostTypeFieldSpecified;
                    }
                    break;

                case 4: 
                    switch (fieldId)
                    {
                        case 13488114: 
                            // Strings are handed back as they are, so an unset status yields null
                            // with false.
                            fieldValue = this.status;
                            return statusFieldSpecified;
                        case 13835884: 
                            fieldValue = this.lastUpdateTime;
                            return lastUpdateTimeFieldSpecified;
                    }
                    break;

                case 5: 
                    switch (fieldId)
                    {
                        case 3355: 
                            // Boxed as int, which the caller must unbox as int and not as long.
                            fieldValue = this.id;
                            return idFieldSpecified;
                    }
                    break;

                case 6: 
                    switch (fieldId)
                    {
                        case 3507196: 
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                        case 7529676: 
                            fieldValue = this.uniqueId;
                            return uniqueIdFieldSpecified;
                    }
                    break;

                case 7: 
                    switch (fieldId)
                    {
                        case 5729937: 
                            fieldValue = this.freeSpaceBytes;
                            return freeSpaceBytesFieldSpecified;
                        case 3373707: 
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        case 13471027:
                            // Same null handling as volumeEntity: a new empty list goes out with
                            // false, and the record itself stays unchanged.
                            if (this.properties == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Property>();
                                return false;
                            }
                            fieldValue = this.properties;
                            return propertiesFieldSpecified;
                    }
                    break;

                case 9: 
                    switch (fieldId)
                    {
                        case 3433509: 
                            fieldValue = this.path;
                            return pathFieldSpecified;
                    }
                    break;

                default:
                    return false;
            }
            // Reached when the digit group matches but the id does not, for example 3356, which
            // falls in group 6 and matches neither 3507196 nor 7529676.
            return false;
        }


        /// <summary>
        ///  Set a class field's value by the field id.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // An id that matches no field is ignored, with no exception and no flag change.
            switch (fieldId % 10) 
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 1049961:
                            // Unboxing needs the exact boxed type: a boxed int passed for
                            // totalSpaceBytes throws InvalidCastException, and null throws
                            // NullReferenceException for every value-type field.
                            this.totalSpaceBytes = (long)fieldValue;
                            return;
                        case 424861:
                            // Reference-type fields accept null, which is stored with the flag
                            // raised because the property setter is used.
                            this.volumeEntity = (CvEntitiesDataContract.ArrayVolumeEntity)fieldValue;
                            return;
                    }
                    break;

                case 2: 
                    switch (fieldId)
                    {
                        case 16028322:
                            this.usedSpaceBytes = (long)fieldValue;
                            return;
                        case 1434882:
                            this.hostType = (int)fieldValue;
                            return;
                    }
                    break;

                case 4: 
                    switch (fieldId)
                    {
                        case 13488114:
                            this.status = (string)fieldValue;
                            return;
                        case 13835884:
                            // Needs a boxed uint; a boxed int holding the same number fails the
                            // cast.
                            this.lastUpdateTime = (uint)fieldValue;
                            return;
                    }
                    break;

                case 5: 
                    switch (fieldId)
                    {
                        case 3355:
                            this.id = (int)fieldValue;
                            return;
                    }
                    break;

                case 6: 
                    switch (fieldId)
                    {
                        case 3507196:
                            // Each assignment goes through the property rather than the backing
                            // field, which is what raises the matching flag.
                            this.description = (string)fieldValue;
                            return;
                        case 7529676:
                            this.uniqueId = (string)fieldValue;
                            return;
                    }
                    break;

                case 7: 
                    switch (fieldId)
                    {
                        case 5729937:
                            this.freeSpaceBytes = (long)fieldValue;
                            return;
                        case 3373707:
                            this.name = (string)fieldValue;
                            return;
                        case 13471027:
                            // The list object itself is stored, so later changes the caller makes
                            // to that list are seen by this record.
                            this.properties = (System.Collections.Generic.List<Property>)fieldValue;
                            return;
                    }
                    break;

                case 9: 
                    switch (fieldId)
                    {
                        case 3433509:
                            this.path = (string)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        ///  Instantiate element of the field. If the field
        ///  is not a complex type or it has no definition or it is
        ///  not a list, null is returned.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // Only properties has a list element type; volumeEntity is also an Mobject but not a
            // list, so it falls through to null here.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            // Gives a reader a blank Property to fill before adding it to the
                            // properties list.
                            return new Property();
                    }
                    break;

                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        ///  Convert a field name to a unique integral field identifier.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is case-sensitive; each id here must equal the one used in every switch,
            // for example "id" gives 3355, which the accessors find in group 5.
            switch (fieldName)
            {
                case "freeSpaceBytes":
                    return 5729937;
                case "description":
                    return 3507196;
                case "path":
                    return 3433509;
                case "usedSpaceBytes":
                    return 16028322;
                case "hostType":
                    return 1434882;
                case "name":
                    return 3373707;
                case "totalSpaceBytes":
                    return 1049961;
                case "id":
                    return 3355;
                case "volumeEntity":
                    return 424861;
                case "uniqueId":
                    return 7529676;
                case "properties":
                    return 13471027;
                case "status":
                    return 13488114;
                case "lastUpdateTime":
                    return 13835884;

                default:
                    // Unknown names give 0, which lands in group 0; no field here is in that
                    // group, so the accessors treat it as absent.
                    return 0;
            }
        }

        /// <summary>
        ///  Get the meta-data of a field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The field types declared here drive how each value is encoded.
            switch (fieldId % 10) 
            {
                // Scalar fields are described as Long, Int, UInt or String to match their C#
                // types; both complex fields are Mobject, and only properties passes true in the
                // fourth argument.
                case 1: 
                    switch (fieldId)
                    {
                        case 1049961:
                            return new XmlManagedMsg.Fdef("totalSpaceBytes", XmlManagedMsg.PrimitiveType.Long, 1049961, false, false);
                        case 424861:
                            return new XmlManagedMsg.Fdef("volumeEntity", XmlManagedMsg.PrimitiveType.Mobject, 424861, false, false);

                    }
                    break;

                case 2: 
                    switch (fieldId)
                    {
                        case 16028322:
                            return new XmlManagedMsg.Fdef("usedSpaceBytes", XmlManagedMsg.PrimitiveType.Long, 16028322, false, false);
                        case 1434882:
                            return new XmlManagedMsg.Fdef("hostType", XmlManagedMsg.PrimitiveType.Int, 1434882, false, false);

                    }
                    break;

                case 4: 
                    switch (fieldId)
                    {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
                        case 13835884:
                            // Declared UInt to match the uint property, which is also the type
                            // setFieldValue unboxes.
                            return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.UInt, 13835884, false, false);

                    }
                    break;

                case 5: 
                    switch (fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);

                    }
                    break;

                case 6: 
                    switch (fieldId)
                    {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                        case 7529676:
                            return new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.String, 7529676, false, false);

                    }
                    break;

                case 7: 
                    switch (fieldId)
                    {
                        case 5729937:
                            return new XmlManagedMsg.Fdef("freeSpaceBytes", XmlManagedMsg.PrimitiveType.Long, 5729937, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        case 13471027:
                            // The true here matches the list-typed field, while volumeEntity, a
                            // single object, passes false.
                            return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Mobject, 13471027, true, false);

                    }
                    break;

                case 9: 
                    switch (fieldId)
                    {
                        case 3433509:
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);

                    }
                    break;

                default:
                    return null;
            }
            // An unknown id yields null instead of an exception.
            return null;
        }

        /// <summary>
        ///  Get the meta-data of all class fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Holds the same thirteen definitions that getFieldDef returns one at a time; in this
            // order the two Mobject fields come last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("freeSpaceBytes", XmlManagedMsg.PrimitiveType.Long, 5729937, false, false));
            list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            list.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            list.Add(new XmlManagedMsg.Fdef("usedSpaceBytes", XmlManagedMsg.PrimitiveType.Long, 16028322, false, false));
            list.Add(new XmlManagedMsg.Fdef("hostType", XmlManagedMsg.PrimitiveType.Int, 1434882, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("totalSpaceBytes", XmlManagedMsg.PrimitiveType.Long, 1049961, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            list.Add(new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.String, 7529676, false, false));
            list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.UInt, 13835884, false, false));
            list.Add(new XmlManagedMsg.Fdef("volumeEntity", XmlManagedMsg.PrimitiveType.Mobject, 424861, false, false));
            list.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Mobject, 13471027, true, false));
            return list;
        }

        /// <summary>
        ///  Get the .Net attributes for a field.
        ///  Callers are expected to invoke this method iteratively with each
        ///  attributeName until null is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Fields written as attributes answer XmlAttribute and IMWSDataMember; the two complex
            // fields answer XmlElement instead, and properties also answers List.
            switch (fieldId % 10) 
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 1049961: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 424861: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No element name is set, which matches the unnamed XmlElement
                                    // on the volumeEntity property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 16028322: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1434882: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 13488114: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13835884: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 3355: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 3507196: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7529676: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 5729937: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3373707: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13471027: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Named properties with unqualified form, as on the property
                                    // declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("properties"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.Property");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 3433509: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                default:
                    return null;
            }
            // Also reached when a known field is asked for a kind it does not carry, through the
            // inner breaks.
            return null;
        }

        /// <summary>
        ///  Get the .Net attributes for a class.
        ///  Callers are expected to invoke this method iteratively with each
        ///  attributeName until null is returned.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call returns a new attribute object; the XmlRoot values match the class
            // declaration, and any kind not listed returns null.
            switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_Lun") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        #endregion
    }
}
