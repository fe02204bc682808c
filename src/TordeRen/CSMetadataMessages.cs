/*
 * Defines two message classes whose values map to XML attributes and child elements and can also
 * be read and written by integer field id through overrides of CSMessageBase. Each property marked
 * DataMember stores its value in a backing field and raises a matching public Specified flag, so
 * an explicitly assigned value, even a default one, can be told apart from one never set.
 * getNameToFieldId turns a property name into its id; getFieldDef and getAllFields describe
 * fields; getFieldValue and setFieldValue read and write through the properties themselves. Id
 * lookups first switch on the id's last decimal digit and then on the full id, and an id that
 * matches nowhere yields false, null or no change. getFieldAttribute and getClassAttribute hand
 * back newly built attribute objects that describe each member's and each class's XML mapping.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// Holds a set of metadata values as a message. Scalar values become XML attributes of the
    /// IdxMetadata_DatabricksMetadata root, while itemProps (repeated) and workspaceBindings (a
    /// single nested object) become child elements. Each of its twelve DataMember properties has an
    /// integer field id used by the accessor methods further down.
    /// </summary>
    [Serializable]
    [XmlRoot("IdxMetadata_DatabricksMetadata", Namespace = "", IsNullable = false)]
    [DataContract]

    public class DatabricksMetadata : CSMessageBase
    {

        /// <summary>
        /// Backing fields are written only by the property setters, and setFieldValue also goes
        /// through those setters. None is initialized here, so reference-typed fields start null
        /// and enum and long fields start at their zero value until assigned.
        /// </summary>
        private DatabricksTableType tableTypeField;
        
        /// <summary>
        /// Stays null until a list is assigned. In that state the getter returns null, but
        /// getFieldValue hands out an empty substitute list instead.
        /// </summary>
        private List<DatabricksItemProperties> itemPropsField;

        private string createCommandField;

        private DatabricksTableFormat tableFormatField;

        /// <summary>
        /// A never-set size and an explicit size of 0 both read back as 0 here; only
        /// objectSizeFieldSpecified tells them apart.
        /// </summary>
        private long objectSizeField;

        /// <summary>
        /// A single nested object, not a list. Like itemPropsField it is null until assigned, and
        /// getFieldValue substitutes a new empty instance for null.
        /// </summary>
        private DatabricksWorkspaceBindingList workspaceBindingsField;

        /// <summary>
        /// Permissions and owner are carried as plain strings; nothing in this class parses or
        /// checks their content.
        /// </summary>
        private string objectPermissionsField;

        private string objectOwnerField;

        private DatabricksItemType typeField;

        /// <summary>
        /// Held as opaque text: no JSON parsing or validation happens in this class, so whatever
        /// string is assigned is stored and returned unchanged.
        /// </summary>
        private string viewMetadataJsonField;

        private string tableStorageLocationField;
        
        /// <summary>
        /// Kept as a string rather than a DateTime, so it is stored and serialized exactly as
        /// given, with no parsing or time-zone handling.
        /// </summary>
        private string createTimestampField;

        /// <summary>
        /// Every setter in these classes follows one pattern: store the value, then mark the field
        /// as specified. The flag is set even when the assigned value equals the default, so
        /// assigning the enum's zero value still counts as set.
        /// </summary>
        [DataMember]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DatabricksTableType tableType
        {
            get
            {
                return this.tableTypeField;
            }
            set
            {
                this.tableTypeField = value;
                this.tableTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes tableTypeFieldSpecified for reading only in effect. Its setter body is empty, so
        /// assigning to it is silently ignored; the flag changes only through the tableType setter
        /// or by writing the public field directly.
        /// </summary>
        public bool istableTypeSet { get { return tableTypeFieldSpecified; } set { } }

        /// <summary>
        /// The list is kept by reference, not copied, so items later added to or removed from it
        /// show up in this message without touching itemPropsFieldSpecified. Assigning null still
        /// marks the field as specified.
        /// </summary>
        [DataMember]
        [XmlManagedMsg.List("TordeRen.DatabricksItemProperties")]
        [System.Xml.Serialization.XmlElementAttribute("itemProps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DatabricksItemProperties> itemProps
        {
            get
            {
                return this.itemPropsField;
            }
            set
            {
                this.itemPropsField = value;
                this.itemPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while itemProps is null, if null was assigned. getFieldValue reports false
        /// in that case, so the two answers can differ.
        /// </summary>
        public bool isitemPropsSet { get { return itemPropsFieldSpecified; } set { } }

        /// <summary>
        /// Like the other string members, assigning null or an empty string still sets
        /// createCommandFieldSpecified to true.
        /// </summary>
        [DataMember]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string createCommand
        {
            get
            {
                return this.createCommandField;
            }
            set
            {
                this.createCommandField = value;
                this.createCommandFieldSpecified = true;
            }
        }

        public bool iscreateCommandSet { get { return createCommandFieldSpecified; } set { } }

        /// <summary>
        /// getFieldDef and getAllFields describe this as an enumType field whose last Fdef argument
        /// is true, the same as tableType and type.
        /// </summary>
        [DataMember]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DatabricksTableFormat tableFormat
        {
            get
            {
                return this.tableFormatField;
            }
            set
            {
                this.tableFormatField = value;
                this.tableFormatFieldSpecified = true;
            }
        }

        public bool istableFormatSet { get { return tableFormatFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an XML attribute. Negative values are accepted as they are, since neither
        /// this setter nor setFieldValue checks the range.
        /// </summary>
        [DataMember]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long objectSize
        {
            get
            {
                return this.objectSizeField;
            }
            set
            {
                this.objectSizeField = value;
                this.objectSizeFieldSpecified = true;
            }
        }

        public bool isobjectSizeSet { get { return objectSizeFieldSpecified; } set { } }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, which matches the
        /// XmlElementAttribute that getFieldAttribute returns for it.
        /// </summary>
        [DataMember]

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatabricksWorkspaceBindingList workspaceBindings
        {
            get
            {
                return this.workspaceBindingsField;
            }
            set
            {
                this.workspaceBindingsField = value;
                this.workspaceBindingsFieldSpecified = true;
            }
        }

        public bool isworkspaceBindingsSet { get { return workspaceBindingsFieldSpecified; } set { } }

        [DataMember]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string objectPermissions
        {
            get
            {
                return this.objectPermissionsField;
            }
            set
            {
                this.objectPermissionsField = value;
                this.objectPermissionsFieldSpecified = true;
            }
        }

        public bool isobjectPermissionsSet { get { return objectPermissionsFieldSpecified; } set { } }

        [DataMember]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string objectOwner
        {
            get
            {
                return this.objectOwnerField;
            }
            set
            {
                this.objectOwnerField = value;
                this.objectOwnerFieldSpecified = true;
            }
        }

        public bool isobjectOwnerSet { get { return objectOwnerFieldSpecified; } set { } }

        /// <summary>
        /// Distinct from tableType: this holds a DatabricksItemType, while tableType holds a
        /// DatabricksTableType, and each is set and tracked on its own.
        /// </summary>
        [DataMember]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DatabricksItemType type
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

        public bool istypeSet { get { return typeFieldSpecified; } set { } }

        [DataMember]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string viewMetadataJson
        {
            get
            {
                return this.viewMetadataJsonField;
            }
            set
            {
                this.viewMetadataJsonField = value;
                this.viewMetadataJsonFieldSpecified = true;
            }
        }

        public bool isviewMetadataJsonSet { get { return viewMetadataJsonFieldSpecified; } set { } }

        /// <summary>
        /// Stored verbatim; the class does not check that the location string is well formed.
        /// </summary>
        [DataMember]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tableStorageLocation
        {
            get
            {
                return this.tableStorageLocationField;
            }
            set
            {
                this.tableStorageLocationField = value;
                this.tableStorageLocationFieldSpecified = true;
            }
        }

        public bool istableStorageLocationSet { get { return tableStorageLocationFieldSpecified; } set { } }

        [DataMember]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string createTimestamp
        {
            get
            {
                return this.createTimestampField;
            }
            set
            {
                this.createTimestampField = value;
                this.createTimestampFieldSpecified = true;
            }
        }

        public bool iscreateTimestampSet { get { return createTimestampFieldSpecified; } set { } }

        /// <summary>
        /// These flags are public fields, so code can set or clear them directly without touching
        /// the value. Clearing one makes getFieldValue return false for that field while the stored
        /// value stays in place. Because they carry no DataMember marking, DataContract
        /// serialization leaves them out.
        /// </summary>
        public bool tableTypeFieldSpecified = false;
        public bool itemPropsFieldSpecified = false;
        public bool createCommandFieldSpecified = false;
        public bool tableFormatFieldSpecified = false;
        public bool objectSizeFieldSpecified = false;
        public bool workspaceBindingsFieldSpecified = false;
        public bool objectPermissionsFieldSpecified = false;
        public bool objectOwnerFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool viewMetadataJsonFieldSpecified = false;
        public bool tableStorageLocationFieldSpecified = false;
        public bool createTimestampFieldSpecified = false;
        #region Generated Class Accessor
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// integer that is passed through exactly as written.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DatabricksMetadata", "TordeRen", 1700726763);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that value counts
        /// as set. For an unknown id fieldValue is left as it was and the result is false, so
        /// callers should check the return value before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Routes on the last decimal digit of the id, then matches the full id inside that
            // bucket. For example, 16748212 % 10 is 2, so it lands in case 2 and matches
            // objectOwner. A negative id gives a zero or negative remainder in C#, so it either
            // reaches case 0 and matches nothing or hits the outer default; both return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610: // type
                            fieldValue = type;
                            // For value-typed members such as this enum, an unset field still
                            // returns its zero value, so the false result is the only sign it was
                            // never assigned.
                            return typeFieldSpecified;
                        case 14631330: // tableStorageLocation
                            fieldValue = tableStorageLocation;
                            return tableStorageLocationFieldSpecified;
                        case 16057210: // createTimestamp
                            fieldValue = createTimestamp;
                            return createTimestampFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 9196061: // itemProps
                            // A null list is reported as a new empty list with result false, even
                            // if null was assigned explicitly and itemPropsFieldSpecified is true.
                            // The empty list is not stored back, so filling it does not change
                            // this message.
                            if (itemProps == null)
                            {
                                fieldValue = new List<DatabricksItemProperties>();
                                return false;
                            }
                            fieldValue = itemProps;
                            // When a list is present the flag decides the result, so a list
                            // assigned through the property reports true even when it holds no
                            // items.
                            return itemPropsFieldSpecified;
                        case 4230501: // tableFormat
                            fieldValue = tableFormat;
                            return tableFormatFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 9846752: // objectSize
                            fieldValue = objectSize;
                            return objectSizeFieldSpecified;
                        case 16748212: // objectOwner
                            fieldValue = objectOwner;
                            return objectOwnerFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9241263: // createCommand
                            fieldValue = createCommand;
                            return createCommandFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7972904: // tableType
                            fieldValue = tableType;
                            return tableTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 16763845: // objectPermissions
                            fieldValue = objectPermissions;
                            return objectPermissionsFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2124796: // viewMetadataJson
                            fieldValue = viewMetadataJson;
                            return viewMetadataJsonFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2362947: // workspaceBindings
                            // Handles null the same way as itemProps: a fresh empty
                            // DatabricksWorkspaceBindingList goes out and false comes back,
                            // whatever the flag says.
                            if (workspaceBindings == null)
                            {
                                fieldValue = new DatabricksWorkspaceBindingList();
                                return false;
                            }
                            fieldValue = workspaceBindings;
                            return workspaceBindingsFieldSpecified;
                        default:
                            return false;
                    }
                // Covers remainders 8 and 9 and all negative remainders; no id of this class ends
                // in 8 or 9.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so a successful call also sets the matching
        /// Specified flag. An id that matches no case is ignored without error. Each value is cast
        /// to the property's type, so an object of the wrong type throws InvalidCastException
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610: // type
                            // Casting object to an enum unboxes it, so a null fieldValue throws
                            // NullReferenceException here. String members such as
                            // tableStorageLocation accept null instead and record it as set.
                            type = (DatabricksItemType)fieldValue;
                            break;
                        case 14631330: // tableStorageLocation
                            tableStorageLocation = (String)fieldValue;
                            break;
                        case 16057210: // createTimestamp
                            createTimestamp = (String)fieldValue;
                            break;
                    }
                    // The outer break ends the bucket; an id that reaches a bucket but matches
                    // none of its inner cases falls out of the inner switch and changes nothing.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9196061: // itemProps
                            // The list object is stored by reference, so from here on the caller
                            // and this message share it.
                            itemProps = (List<DatabricksItemProperties>)fieldValue;
                            break;
                        case 4230501: // tableFormat
                            tableFormat = (DatabricksTableFormat)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9846752: // objectSize
                            // Unboxing needs a boxed long: a boxed int such as (object)5 throws
                            // InvalidCastException even though the number would fit.
                            objectSize = (Int64)fieldValue;
                            break;
                        case 16748212: // objectOwner
                            objectOwner = (String)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9241263: // createCommand
                            createCommand = (String)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7972904: // tableType
                            tableType = (DatabricksTableType)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16763845: // objectPermissions
                            objectPermissions = (String)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2124796: // viewMetadataJson
                            viewMetadataJson = (String)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2362947: // workspaceBindings
                            workspaceBindings = (DatabricksWorkspaceBindingList)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new empty element for a repeated field, which a reader can fill and add to
        /// the list. Only itemProps gets one (9196061 ends in 1, so it reaches case 1).
        /// workspaceBindings and every other id, unknown ones included, get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9196061:
                            return new DatabricksItemProperties();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison, so
        /// "TableType" is not found. The returned ids are the same integers the id-based methods
        /// switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tableType":
                    return 7972904;
                case "itemProps":
                    return 9196061;
                case "createCommand":
                    return 9241263;
                case "tableFormat":
                    return 4230501;
                case "objectSize":
                    return 9846752;
                case "workspaceBindings":
                    return 2362947;
                case "objectPermissions":
                    return 16763845;
                case "objectOwner":
                    return 16748212;
                case "type":
                    return 3575610;
                case "viewMetadataJson":
                    return 2124796;
                case "tableStorageLocation":
                    return 14631330;
                case "createTimestamp":
                    return 16057210;
            }
            // Unknown names return 0. Passing that 0 on changes nothing: 0 % 10 is 0, and no case
            // 0 entry equals 0, so getFieldValue returns false, getFieldDef returns null and
            // setFieldValue stores nothing.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for one field, using the same name, type tag, id and flags that
        /// getAllFields lists for it, or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610: // type
                            return new Fdef("type", PrimitiveType.enumType, 3575610, false, true);
                        case 14631330: // tableStorageLocation
                            return new Fdef("tableStorageLocation", PrimitiveType.string_t, 14631330, false, false);
                        case 16057210: // createTimestamp
                            return new Fdef("createTimestamp", PrimitiveType.string_t, 16057210, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 9196061: // itemProps
                            // itemProps is the only field whose fourth Fdef argument is true. It
                            // is also the one List-typed member and the only id for which
                            // getElementInstance returns an element.
                            return new Fdef("itemProps", PrimitiveType.contained, 9196061, true, false);
                        case 4230501: // tableFormat
                            // The three enum fields, tableFormat, tableType and type, are the only
                            // ones here whose last Fdef argument is true.
                            return new Fdef("tableFormat", PrimitiveType.enumType, 4230501, false, true);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 9846752: // objectSize
                            return new Fdef("objectSize", PrimitiveType.int64_t, 9846752, false, false);
                        case 16748212: // objectOwner
                            return new Fdef("objectOwner", PrimitiveType.string_t, 16748212, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9241263: // createCommand
                            return new Fdef("createCommand", PrimitiveType.string_t, 9241263, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7972904: // tableType
                            return new Fdef("tableType", PrimitiveType.enumType, 7972904, false, true);
                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 16763845: // objectPermissions
                            return new Fdef("objectPermissions", PrimitiveType.string_t, 16763845, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2124796: // viewMetadataJson
                            return new Fdef("viewMetadataJson", PrimitiveType.string_t, 2124796, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2362947: // workspaceBindings
                            // Shares the contained type tag with itemProps but has false as its
                            // fourth argument, in line with being a single object rather than a
                            // list.
                            return new Fdef("workspaceBindings", PrimitiveType.contained, 2362947, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds all twelve
        /// fields known to the id-based methods: the ten scalar fields first, then the two
        /// contained fields, itemProps and workspaceBindings. This order differs from the order in
        /// which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("tableType", PrimitiveType.enumType, 7972904, false, true));
            fieldList.Add(new Fdef("createCommand", PrimitiveType.string_t, 9241263, false, false));
            fieldList.Add(new Fdef("tableFormat", PrimitiveType.enumType, 4230501, false, true));
            fieldList.Add(new Fdef("objectSize", PrimitiveType.int64_t, 9846752, false, false));
            fieldList.Add(new Fdef("objectPermissions", PrimitiveType.string_t, 16763845, false, false));
            fieldList.Add(new Fdef("objectOwner", PrimitiveType.string_t, 16748212, false, false));
            fieldList.Add(new Fdef("type", PrimitiveType.enumType, 3575610, false, true));
            fieldList.Add(new Fdef("viewMetadataJson", PrimitiveType.string_t, 2124796, false, false));
            fieldList.Add(new Fdef("tableStorageLocation", PrimitiveType.string_t, 14631330, false, false));
            fieldList.Add(new Fdef("createTimestamp", PrimitiveType.string_t, 16057210, false, false));
            fieldList.Add(new Fdef("itemProps", PrimitiveType.contained, 9196061, true, false));
            fieldList.Add(new Fdef("workspaceBindings", PrimitiveType.contained, 2362947, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is mapped, or null when the
        /// field lacks the requested kind. Scalar fields answer XmlAttributeAttribute and
        /// IMWSDataMember. itemProps and workspaceBindings answer XmlElementAttribute in place of
        /// XmlAttributeAttribute, and itemProps alone also answers listType.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610: // type
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                // Asking a scalar field for XmlElementAttribute or listType ends
                                // here with null, the same result as an unknown id.
                                default:
                                    return null;
                            }
                        case 14631330: // tableStorageLocation
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16057210: // createTimestamp
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 9196061: // itemProps
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // The list element type here names the IdxMetadataMsg
                                    // namespace, while the property's List attribute names
                                    // TordeRen. Which one takes effect depends on
                                    // whether a caller reads this method or reflects on the
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("itemProps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // listType is answered for itemProps only; asking any other field
                                // for it returns null.
                                case AttributeEnum.listType:
                                    return new ListAttribute("IdxMetadataMsg.DatabricksItemProperties");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4230501: // tableFormat
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 9846752: // objectSize
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16748212: // objectOwner
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9241263: // createCommand
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7972904: // tableType
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 16763845: // objectPermissions
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2124796: // viewMetadataJson
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2362947: // workspaceBindings
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Built without an element name, unlike the one for itemProps.
                                    // For XmlSerializer, an XmlElementAttribute with no
                                    // ElementName leaves the element named after the member.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Answers three class-level attribute kinds, each as a new object. The XmlRootAttribute
        /// carries the same root name, empty namespace and IsNullable false that are declared on
        /// the class; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabricksMetadata") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }

    /// <summary>
    /// Holds clusterName, dbUserName and dbUserKey, all written as XML attributes of the
    /// IdxMetadata_MongoDBClusterMetadata root. It follows the same property, flag and id-accessor
    /// pattern as DatabricksMetadata, and its three ids end in 2, 4 and 7.
    /// </summary>
    [Serializable]
    [XmlRoot("IdxMetadata_MongoDBClusterMetadata", Namespace = "", IsNullable = false)]
    [DataContract]

    public class MongoDBClusterMetadata : CSMessageBase
    {

        private string clusterNameField;

        /// <summary>
        /// Held as a byte array by reference. The setter does not copy it, so later changes to the
        /// caller's array are visible here.
        /// </summary>
        private byte[] dbUserKeyField;

        private string dbUserNameField;

        [DataMember]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clusterName
        {
            get
            {
                return this.clusterNameField;
            }
            set
            {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }

        public bool isclusterNameSet { get { return clusterNameFieldSpecified; } set { } }

        [DataMember]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] dbUserKey
        {
            get
            {
                return this.dbUserKeyField;
            }
            set
            {
                this.dbUserKeyField = value;
                this.dbUserKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Companion value for dbUserKey that starts at 0. It has no Specified flag, no DataMember
        /// marking and no field id, so none of the accessor methods read or write it, and assigning
        /// it marks nothing as set.
        /// </summary>
        private int dbUserKeyFieldEncryptionType = 0;

        /// <summary>
        /// Plain read/write access to the companion value. Nothing in this class reads it when
        /// dbUserKey is assigned or returned.
        /// </summary>
        public int dbUserKeyEncryptionType
        {
            get
            {
                return this.dbUserKeyFieldEncryptionType;
            }
            set
            {
                this.dbUserKeyFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// True after any assignment to dbUserKey, including null or an empty array.
        /// </summary>
        public bool isdbUserKeySet { get { return dbUserKeyFieldSpecified; } set { } }

        [DataMember]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbUserName
        {
            get
            {
                return this.dbUserNameField;
            }
            set
            {
                this.dbUserNameField = value;
                this.dbUserNameFieldSpecified = true;
            }
        }

        public bool isdbUserNameSet { get { return dbUserNameFieldSpecified; } set { } }

        /// <summary>
        /// Same role as the flags in DatabricksMetadata. They start false, only the three property
        /// setters turn them on, and being public fields they can also be written directly.
        /// </summary>
        public bool clusterNameFieldSpecified = false;
        public bool dbUserKeyFieldSpecified = false;
        public bool dbUserNameFieldSpecified = false;
        #region Generated Class Accessor
        /// <summary>
        /// Same shape as the other class definition: class name, namespace string and a fixed
        /// integer passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MongoDBClusterMetadata", "TordeRen", 1701268631);
        }

        /// <summary>
        /// There is no null substitution here, unlike the list and nested members of
        /// DatabricksMetadata. For example, clusterName assigned null yields fieldValue null with
        /// result true, and a never-set dbUserKey yields null with result false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 6407222 ends in 2, 14159764 in 4 and 15889317 in 7, so each bucket holds exactly
                // one id, and every other remainder returns false.
                case 2:
                    switch (fieldId)
                    {
                        case 6407222: // dbUserKey
                            fieldValue = dbUserKey;
                            return dbUserKeyFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 14159764: // dbUserName
                            fieldValue = dbUserName;
                            return dbUserNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 15889317: // clusterName
                            fieldValue = clusterName;
                            return clusterNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Every member here is a reference type, so a null fieldValue is stored as null and still
        /// marks the field as set; a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6407222: // dbUserKey
                            // The array is stored as passed, so the caller and this message share
                            // the same key bytes.
                            dbUserKey = (byte[])fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14159764: // dbUserName
                            dbUserName = (String)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15889317: // clusterName
                            clusterName = (String)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No member of this class is repeated, so every id, known or not, returns null.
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
        /// Same exact-match lookup as in DatabricksMetadata, returning 0 for any name outside the
        /// three fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clusterName":
                    return 15889317;
                case "dbUserKey":
                    return 6407222;
                case "dbUserName":
                    return 14159764;
            }
            return 0;
        }
        /// <summary>
        /// dbUserKey is described with the bytes_t type tag and the two strings with string_t. No
        /// field here has true in either boolean argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6407222: // dbUserKey
                            return new Fdef("dbUserKey", PrimitiveType.bytes_t, 6407222, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 14159764: // dbUserName
                            return new Fdef("dbUserName", PrimitiveType.string_t, 14159764, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 15889317: // clusterName
                            return new Fdef("clusterName", PrimitiveType.string_t, 15889317, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the same order the properties are declared, unlike
        /// the reordered list in DatabricksMetadata.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add (new Fdef("clusterName", PrimitiveType.string_t, 15889317, false, false));
            fieldList.Add (new Fdef("dbUserKey", PrimitiveType.bytes_t, 6407222, false, false));
            fieldList.Add (new Fdef("dbUserName", PrimitiveType.string_t, 14159764, false, false));
            return fieldList;
        }

        /// <summary>
        /// All three fields are attributes, so each answers XmlAttributeAttribute and
        /// IMWSDataMember and returns null for any other kind, XmlElementAttribute and listType
        /// included.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6407222: // dbUserKey
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 14159764: // dbUserName
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 15889317: // clusterName
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level declaration with its own root name; other attribute kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBClusterMetadata") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
