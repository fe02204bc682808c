/*
 * Holds a report configuration of twelve fields, including a list of Input entries and two
 * CommCellVersionInfo values, which can be read and written through typed properties or through
 * CSMessageBase overrides keyed by integer field ids. Each property setter stores the value and
 * raises a matching public Specified flag, and getFieldValue returns that flag, so a generic
 * caller learns both the value and whether it was ever assigned. getNameToFieldId turns a name
 * into an id. The other generic methods dispatch on that id, first by its last decimal digit and
 * then by the full value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using AppDataContract;

namespace WebReportDataContract
{
    /// <summary>
    /// When serialized alone, XmlSerializer writes this type as a root element named
    /// WebReport_DocumentReportConfiguration with no namespace. getClassAttribute returns an
    /// XmlRootAttribute with the same name and namespace.
    /// </summary>
    [XmlRoot("WebReport_DocumentReportConfiguration", Namespace = "", IsNullable = false), Serializable]
    [DataContract]
    public class DocumentReportConfiguration : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the properties below. Each one is written only through its property,
        /// which also sets the matching Specified flag, so assigning a backing field directly would
        /// leave that flag false.
        /// </summary>
        private List<Input> expectedInputsField;
        private CommCellVersionInfo minCommCellVersionField;
        private string documentRenderingInfoJsonField;
        private string nameField;
        private int flagsField;
        private CommCellVersionInfo maxCommCellVersionField;
        private string descriptionField;
        private string guidField;
        private int idField;
        private DocumentReportType typeField;
        private int versionField;
        private string revisionField;

        /// <summary>
        /// Returns a new class descriptor on each call, holding this type's name, its namespace and
        /// a fixed integer code, which is kept exactly as written.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DocumentReportConfiguration", "WebReportDataContract", 1943027431);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue. The result is the
        /// Specified flag, not a null check, so a never-set int field yields 0 and false, while a
        /// string explicitly set to null yields null and true. Unknown ids return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by the last decimal digit before the exact comparison: for the type id,
            // 3575610 % 10 is 0, so only case 0 is tested. A new field must go under the case for
            // its own id's last digit here and in every switch below. A negative id gives a
            // negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 7649243)
                    {
                        fieldValue = revision;
                        return revisionFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 5961144)
                    {
                        // Complex fields differ from scalars here: a null value never reports as
                        // assigned, even if the property was explicitly set to null and its
                        // Specified flag is true.
                        if (minCommCellVersion != null)
                        {
                            fieldValue = minCommCellVersion;
                            return minCommCellVersionFieldSpecified;
                        }
                        // Hands back an empty CommCellVersionInfo instead of null alongside the
                        // false result. The new object is not stored in the field, so each such
                        // call creates another one.
                        fieldValue = new CommCellVersionInfo();
                        return false;
                    }
                    if (fieldId == 16063704)
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 3184265)
                    {
                        fieldValue = guid;
                        return guidFieldSpecified;
                    }
                    // 3355 % 10 is 5, so this short id shares a case with the two longer ids
                    // ending in 5 and is checked after them.
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 14805697)
                    {
                        if (expectedInputs != null)
                        {
                            fieldValue = expectedInputs;
                            return expectedInputsFieldSpecified;
                        }
                        // Same rule as the version values: a null list yields a new empty list,
                        // which is not stored, and false.
                        fieldValue = new List<Input>();
                        return false;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12496998)
                    {
                        if (maxCommCellVersion != null)
                        {
                            fieldValue = maxCommCellVersion;
                            return maxCommCellVersionFieldSpecified;
                        }
                        fieldValue = new CommCellVersionInfo();
                        return false;
                    }
                    return false;
                case 9:
                    if (fieldId == 2434439)
                    {
                        fieldValue = documentRenderingInfoJson;
                        return documentRenderingInfoJsonFieldSpecified;
                    }
                    return false;
                // Ids ending in 1 or 2 belong to no field of this class and land here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue through the property, so the field's Specified flag becomes true. The
        /// value is cast to the field's exact type, so a wrong type throws InvalidCastException,
        /// and null throws when unboxed into the int or enum fields. Null is accepted for strings
        /// and complex fields. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                        this.type = (DocumentReportType)fieldValue;
                    break;
                case 3:
                    if (fieldId == 7649243)
                        this.revision = (string)fieldValue;
                    break;
                case 4:
                    if (fieldId == 5961144)
                        this.minCommCellVersion = (CommCellVersionInfo)fieldValue;
                    else if (fieldId == 16063704)
                        this.version = (int)fieldValue;
                    break;
                case 5:
                    // flags, version and id need a boxed int exactly. A boxed long or short fails
                    // the unboxing cast even when the number would fit.
                    if (fieldId == 13627015)
                        this.flags = (int)fieldValue;
                    else if (fieldId == 3184265)
                        this.guid = (string)fieldValue;
                    else if (fieldId == 3355)
                        this.id = (int)fieldValue;
                    break;
                case 6:
                    if (fieldId == 3507196)
                        this.description = (string)fieldValue;
                    break;
                case 7:
                    // The list is stored by reference, not copied, so later changes to the
                    // caller's list show up in this object.
                    if (fieldId == 14805697)
                        this.expectedInputs = (List<Input>)fieldValue;
                    else if (fieldId == 3373707)
                        this.name = (string)fieldValue;
                    break;
                case 8:
                    if (fieldId == 12496998)
                        this.maxCommCellVersion = (CommCellVersionInfo)fieldValue;
                    break;
                case 9:
                    if (fieldId == 2434439)
                        this.documentRenderingInfoJson = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh Input for the expectedInputs id, the only list field here. Every other
        /// id returns null, including the single-valued CommCellVersionInfo fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 14805697)
                        return new Input();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its integer id. The match is exact and case-sensitive, so "Name"
        /// or "expected_inputs" get no id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "expectedInputs":
                    return 14805697;
                case "minCommCellVersion":
                    return 5961144;
                case "documentRenderingInfoJson":
                    return 2434439;
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "maxCommCellVersion":
                    return 12496998;
                case "description":
                    return 3507196;
                case "guid":
                    return 3184265;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "version":
                    return 16063704;
                case "revision":
                    return 7649243;
            }
            // Unknown names return 0. Zero ends in 0 but does not equal the type id, so passing it
            // on to the other methods yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor whose name, kind and flags match the same field's entry in
        /// getAllFields, so the two must be edited together. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // type is the only descriptor whose fifth argument is true, matching its
                    // PrimitiveType.Enum kind.
                    if (fieldId == 3575610)
                        return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    break;
                case 3:
                    if (fieldId == 7649243)
                        return new Fdef("revision", PrimitiveType.STRING, 7649243, false, false);
                    break;
                case 4:
                    if (fieldId == 5961144)
                        return new Fdef("minCommCellVersion", PrimitiveType.Complex, 5961144, false, false);
                    else if (fieldId == 16063704)
                        return new Fdef("version", PrimitiveType.INT, 16063704, false, false);
                    break;
                case 5:
                    if (fieldId == 13627015)
                        return new Fdef("flags", PrimitiveType.INT, 13627015, false, false);
                    else if (fieldId == 3184265)
                        return new Fdef("guid", PrimitiveType.STRING, 3184265, false, false);
                    else if (fieldId == 3355)
                        return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                    break;
                case 6:
                    if (fieldId == 3507196)
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    break;
                case 7:
                    // expectedInputs is the only descriptor whose fourth argument is true,
                    // matching its List<Input> property and the element that getElementInstance
                    // supplies.
                    if (fieldId == 14805697)
                        return new Fdef("expectedInputs", PrimitiveType.Complex, 14805697, true, false);
                    else if (fieldId == 3373707)
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    break;
                case 8:
                    if (fieldId == 12496998)
                        return new Fdef("maxCommCellVersion", PrimitiveType.Complex, 12496998, false, false);
                    break;
                case 9:
                    if (fieldId == 2434439)
                        return new Fdef("documentRenderingInfoJson", PrimitiveType.STRING, 2434439, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all twelve descriptors on each call, so changing the returned list
        /// does not affect later calls. The order here puts the scalar fields first and the three
        /// complex fields last, which differs from the declaration order of the properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("documentRenderingInfoJson", PrimitiveType.STRING, 2434439, false, false));
            l.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            l.Add(new Fdef("flags", PrimitiveType.INT, 13627015, false, false));
            l.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            l.Add(new Fdef("guid", PrimitiveType.STRING, 3184265, false, false));
            l.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            l.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            l.Add(new Fdef("version", PrimitiveType.INT, 16063704, false, false));
            l.Add(new Fdef("revision", PrimitiveType.STRING, 7649243, false, false));
            l.Add(new Fdef("expectedInputs", PrimitiveType.Complex, 14805697, true, false));
            l.Add(new Fdef("minCommCellVersion", PrimitiveType.Complex, 5961144, false, false));
            l.Add(new Fdef("maxCommCellVersion", PrimitiveType.Complex, 12496998, false, false));
            return l;
        }

        /// <summary>
        /// Returns one serialization attribute for one field, mirroring the attributes on its
        /// property. Scalar fields answer XmlAttributeAttribute, the three complex fields answer
        /// XmlMemberElementAttribute with an unqualified XmlElementAttribute, and every field
        /// answers IMWSDataMember. Any other pairing of id and attribute returns the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // A request such as XmlMemberElementAttribute for this scalar field
                        // matches no inner case. It breaks out of the outer switch and reaches the
                        // final null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7649243)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5961144)
                    {
                        // This complex field is an element, not an attribute. The element
                        // attribute has no name, matching the nameless XmlElement on the property.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlMemberElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3184265)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14805697)
                    {
                        // expectedInputs is the only field that answers IMWSListAttribute. Its
                        // element attribute names the element expectedInputs explicitly.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlMemberElementAttribute:
                                return new XmlElementAttribute("expectedInputs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSListAttribute:
                                return new ListAttribute("WebReportMsg.Input");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12496998)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlMemberElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2434439)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns one of three class-level attributes, or null for any other request.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("WebReport_DocumentReportConfiguration") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }

        /// <summary>
        /// Every property below follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and sets the Specified flag. The flag is set even for null or a
        /// default such as 0, so any assignment marks the field as present to getFieldValue and
        /// XmlSerializer.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string documentRenderingInfoJson
        {
            get
            {
                return this.documentRenderingInfoJsonField;
            }
            set
            {
                this.documentRenderingInfoJsonField = value;
                this.documentRenderingInfoJsonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the Specified flag only. Its setter is empty, so assigning to it does nothing;
        /// clearing the flag means writing documentRenderingInfoJsonFieldSpecified directly.
        /// </summary>
        public bool isdocumentRenderingInfoJsonSet { get { return documentRenderingInfoJsonFieldSpecified; } set { } }
        /// <summary>
        /// A public bool named after its property with a Specified suffix, which XmlSerializer
        /// checks before writing the member. It starts false, and only the property setter or a
        /// direct assignment changes it.
        /// </summary>
        public bool documentRenderingInfoJsonFieldSpecified = false;

        /// <summary>
        /// Because XmlElement is applied to the list, XmlSerializer writes one unqualified
        /// expectedInputs element per Input, without a wrapping element.
        /// </summary>
        [XmlElement("expectedInputs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.Input")]
        [DataMember]
        public List<Input> expectedInputs
        {
            get
            {
                return this.expectedInputsField;
            }
            set
            {
                // Keeps the caller's list itself, not a copy, and marks it specified even when it
                // is null.
                this.expectedInputsField = value;
                this.expectedInputsFieldSpecified = true;
            }
        }
        public bool isexpectedInputsSet { get { return this.expectedInputsFieldSpecified; } set { } }
        public bool expectedInputsFieldSpecified = false;

        /// <summary>
        /// Written as a child element. If it is set to null, the flag still becomes true, but
        /// getFieldValue reports the field as unassigned.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommCellVersionInfo minCommCellVersion
        {
            get
            {
                return this.minCommCellVersionField;
            }
            set
            {
                this.minCommCellVersionField = value;
                this.minCommCellVersionFieldSpecified = true;
            }
        }
        public bool isminCommCellVersionSet { get { return this.minCommCellVersionFieldSpecified; } set { } }
        public bool minCommCellVersionFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. An unset 0 and an explicit 0 can be told apart only through
        /// flagsFieldSpecified.
        /// </summary>
        [XmlAttribute]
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
        public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }
        public bool flagsFieldSpecified = false;

        /// <summary>
        /// Handled the same way as minCommCellVersion. Nothing in this class compares the two
        /// values or checks their order.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommCellVersionInfo maxCommCellVersion
        {
            get
            {
                return this.maxCommCellVersionField;
            }
            set
            {
                this.maxCommCellVersionField = value;
                this.maxCommCellVersionFieldSpecified = true;
            }
        }
        public bool ismaxCommCellVersionSet { get { return this.maxCommCellVersionFieldSpecified; } set { } }
        public bool maxCommCellVersionFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }
        public bool descriptionFieldSpecified = false;

        /// <summary>
        /// Stored as a plain string; nothing here checks its format.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet { get { return this.guidFieldSpecified; } set { } }
        public bool guidFieldSpecified = false;

        /// <summary>
        /// Its generic id, 3355, is much shorter than the others but is still dispatched by its
        /// last digit, 5.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int id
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
        public bool isidSet { get { return this.idFieldSpecified; } set { } }
        public bool idFieldSpecified = false;

        /// <summary>
        /// XmlSerializer writes the enum as an attribute using its member name. getFieldDef reports
        /// this as the only Enum-kind field.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public DocumentReportType type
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
        public bool istypeSet { get { return this.typeFieldSpecified; } set { } }
        public bool typeFieldSpecified = false;

        /// <summary>
        /// version is an int and revision below is a string; nothing in this class relates the two.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet { get { return this.versionFieldSpecified; } set { } }
        public bool versionFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string revision
        {
            get
            {
                return this.revisionField;
            }
            set
            {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property here, this only reads the flag and ignores assignment.
        /// </summary>
        public bool isrevisionSet { get { return this.revisionFieldSpecified; } set { } }
        public bool revisionFieldSpecified = false;
    }
}
