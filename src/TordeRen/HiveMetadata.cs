/*
 * Defines HiveMetadata, a message carrying three strings and a HiveItemType, each serialized as an
 * XML attribute and paired with a public flag that its property setter raises. Generic code can
 * also reach every field by integer id: getNameToFieldId maps a name to an id, getFieldValue and
 * setFieldValue read and write through the same properties, and getFieldDef, getAllFields and the
 * attribute getters describe each field without reflection. Each id lookup branches on the id's
 * last digit and then compares the full id. Adding or renaming a field means updating all these
 * methods with the same id, under its id % 10 case.
 */
namespace TordeRen
{

    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_HiveMetadata", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class HiveMetadata : CSMessageBase
    {

        /// <summary>
        /// Backing stores for the four properties. Code in this class always goes through the
        /// properties, so every write here also sets the matching Specified flag.
        /// </summary>
        private string pathField;

        private string metadataPayloadField;

        private string rolePermPayloadField;

        private HiveItemType typeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Any assignment marks the field specified, including null. A path written as null
                // still makes getFieldValue return true, and nothing in this class sets the flag
                // back to false.
                this.pathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispathSet
        {
            get
            {
                // Read-only view of pathFieldSpecified. Writes through ispathSet are discarded, so
                // the flag changes only through the path setter or a direct write to the public
                // field.
                return this.pathFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pathFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metadataPayload
        {
            get
            {
                return this.metadataPayloadField;
            }
            set
            {
                this.metadataPayloadField = value;
                // Same rule as path: the flag goes up on every assignment, whatever the value.
                this.metadataPayloadFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismetadataPayloadSet
        {
            get
            {
                return this.metadataPayloadFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metadataPayloadFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rolePermPayload
        {
            get
            {
                return this.rolePermPayloadField;
            }
            set
            {
                this.rolePermPayloadField = value;
                // The flag is raised here, so setFieldValue and direct property writes leave the
                // same state.
                this.rolePermPayloadFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrolePermPayloadSet
        {
            get
            {
                return this.rolePermPayloadFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rolePermPayloadFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HiveItemType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // An enum assignment also counts, so type reports specified even when set to the
                // enum's default value. Before any assignment, typeField holds
                // default(HiveItemType) with the flag false.
                this.typeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeFieldSpecified = false;

        /// <summary>
        /// Get the class definition
        /// </summary>
        /// <returns>Returns CDEF</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call, holding the class name, the namespace and a fixed
            // numeric identifier.
            return new XmlManagedMsg.Cdef("HiveMetadata", "TordeRen", 1705353951);
        }


        /// <summary>
        /// Get a specific field
        /// </summary>
        /// <remarks>
        /// Specify a reference to your local variable to fill the fieldValue out to
        /// </remarks>
        /// <param name="fieldId">FieldId of field to get</param>
        /// <param name="fieldValue">Field value interface to get. Actual object must be cast.</param>
        /// <returns>true if the field is marked to be serialized, else false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: path's id 3433509 % 10 is 9, so it reaches case 9 and then passes
            // the exact check. The ids 6044200 and 3575610 both end in 0 and share case 0, where
            // the full comparison tells them apart. A negative id gives a negative remainder,
            // matches no case and returns false.
            int switchTemp = fieldId % 10;
            switch (switchTemp)
            {
                case 0:
                    if (fieldId == 6044200)
                    {

                        // The value is written out even when the field was never set. Callers must
                        // use the returned flag, not the value, to tell an unset field from one
                        // set to null.
                        fieldValue = this.rolePermPayload;
                        return this.rolePermPayloadFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {

                        // The enum is boxed into fieldValue, so callers cast it back to
                        // HiveItemType.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7199583)
                    {

                        fieldValue = this.metadataPayload;
                        return this.metadataPayloadFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {

                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;

            }
            // An unknown id leaves fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Set a specific field
        /// </summary>
        /// <param name="fieldId">FieldId of field to get</param>
        /// <param name="fieldValue">Field value interface to get. Actual object must be cast.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. Unknown ids match nothing and
            // are ignored without error.
            int switchTemp = fieldId % 10;
            switch (switchTemp)
            {
                case 0:
                    if (fieldId == 6044200)
                    {

                        // A null value passes the string cast and is stored, still marking the
                        // field specified. A value that is not a string throws
                        // InvalidCastException before the setter runs.
                        this.rolePermPayload = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3575610)
                    {

                        // This is an unboxing cast. Null throws NullReferenceException, and a
                        // value that cannot unbox to HiveItemType throws InvalidCastException. In
                        // both cases the field keeps its old value and flag, because the setter is
                        // never reached.
                        this.type = ((HiveItemType)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 7199583)
                    {

                        this.metadataPayload = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {

                        // This goes through the path property, so the flag is raised just as in a
                        // direct assignment.
                        this.path = ((string)(fieldValue));
                        break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Get the element instance of what would be within a list
        /// </summary>
        /// <param name="fieldId">FieldId of field to get</param>
        /// <returns>Returns a new element instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null. The fields here are strings and
            // an enum, none of them a collection.
            int switchTemp = fieldId % 10;
            switch (switchTemp)
            {
            }
            return null;
        }

        /// <summary>
        /// Convert a field name to the associated fieldId.
        /// </summary>
        /// <param name="fieldName">String containing name
        ///   of the field</param>
        /// <returns>Returns an integer of the fieldId or 0 if failure to convert</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name. Unknown names and null fall to
            // default and return 0, which no field here uses as an id.
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "metadataPayload":
                    return 7199583;
                case "rolePermPayload":
                    return 6044200;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get the field definition including name, type, flags
        /// </summary>
        /// <remarks>Returns a FDEF</remarks>
        /// <param name="fieldId">FieldId of field to get</param>
        /// <returns>Returns a definition of the field requested</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call, built with the same arguments getAllFields uses for
            // that id. An unknown id returns null.
            int switchTemp = fieldId % 10;
            switch (switchTemp)
            {
                case 0:
                    if (fieldId == 6044200)
                    {
                        return new XmlManagedMsg.Fdef("rolePermPayload", XmlManagedMsg.PrimitiveType.String, 6044200, false, false);  // type is string
                    }
                    if (fieldId == 3575610)
                    {
                        // type is the only field described as Enum, and the only one whose last
                        // constructor argument is true.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true); // type is HiveItemType
                    }
                    break;
                case 3:
                    if (fieldId == 7199583)
                    {
                        return new XmlManagedMsg.Fdef("metadataPayload", XmlManagedMsg.PrimitiveType.String, 7199583, false, false);  // type is string
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);  // type is string
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Get all the objects field definition value
        /// </summary>
        /// <remarks>Returns a FDEF</remarks>
        /// <returns>List of Field Definition (Fdef)</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, in declaration order: path, metadataPayload,
            // rolePermPayload, type. Callers may change it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ThisReturnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ThisReturnValue.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false)); // type is string 
            ThisReturnValue.Add(new XmlManagedMsg.Fdef("metadataPayload", XmlManagedMsg.PrimitiveType.String, 7199583, false, false)); // type is string 
            ThisReturnValue.Add(new XmlManagedMsg.Fdef("rolePermPayload", XmlManagedMsg.PrimitiveType.String, 6044200, false, false)); // type is string 
            ThisReturnValue.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true)); // type is HiveItemType 
            return ThisReturnValue;
        }

        /// <summary>
        /// Get a specific field attribute with a field and attribute name
        /// </summary>
        /// <param name="fieldId">FieldId of field to get</param>
        /// <param name="attributeName">Name of Attribute</param>
        /// <returns>Returns a field attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All four fields are XML attributes, so each one answers only XmlAttribute and
            // IMWSDataMember. Asking for XmlElement, List or any other attribute returns null, as
            // does an unknown id.
            int switchTemp = fieldId % 10;
            switch (switchTemp)
            {
                case 0:
                    if (fieldId == 6044200)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A new instance is made on every call, so callers never share or
                                // modify a cached attribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3575610)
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
                    if (fieldId == 7199583)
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
                case 9:
                    if (fieldId == 3433509)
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

            }
            return null;
        }

        /// <summary>
        /// Get a class attribute with a specific attribute name
        /// </summary>
        /// <param name="attributeName">Name of Attribute</param>
        /// <returns>Returns an attribute of the request ROOT</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances describing the class itself. The XmlRoot name, the empty
            // namespace and IsNullable false match the XmlRootAttribute declared on the class, and
            // any other request returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_HiveMetadata") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

   }
}
