/*
 * Defines four message classes derived from CSMessageBase: one holds a mount-device UUID, a
 * datastore name and four lists, and three two-string pair types supply the items for three of
 * those lists. Each string or list lives in a private field behind a property whose setter also
 * raises a public bool Specified flag, so a value set to null still counts as set. Besides the
 * attributes read by the .NET XML and data-contract serializers, every class overrides lookup
 * methods keyed by integer field ids: name to id, id to definition, id to value for reading and
 * writing, id to new list item, and id plus attribute kind to an attribute object. Each field's id
 * appears in every one of those switches, so adding, renaming or renumbering a field means
 * changing all of them together. A name or id that a switch does not know yields 0, null or false,
 * or is ignored.
 */
using System;
using System.Collections.Generic;
    namespace VirtualServerDataContract
    {

        /// <summary>
        /// Top-level message whose XML root element is VirtualServer_EvteToMountSnapDSInfoMapping.
        /// It carries two strings written as XML attributes and four lists written as repeated
        /// unqualified child elements, one element per list item.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("VirtualServer_EvteToMountSnapDSInfoMapping", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class EvteToMountSnapDSInfoMapping : CSMessageBase {
        /// <summary>
        /// Backing field for strMountDeviceUUID; write it only through the property, because direct
        /// writes leave the Specified flag unchanged and getFieldValue would then report the value
        /// as unset.
        /// </summary>
        private string strMountDeviceUUIDField;

        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out a new empty list
        /// rather than null, and it does not store that list here.
        /// </summary>
        private System.Collections.Generic.List<SourceToTargetHostNameMapping> listSourceToTargetHostNameMappingField;

        private string strDSNameField;

        private System.Collections.Generic.List<OrigLUNUUIDToMountedLUNUUIDMapping> listUUIDMappingField;

        private System.Collections.Generic.List<OrigDSToMountedDSMapping> listDSMappingField;

        private System.Collections.Generic.List<OrigLunNameToLocalDiskMapping> listLunNameToLocalDiskMappingField;

        /// <summary>
        /// All six flags start false, and class code only ever sets them to true, inside the
        /// property setters. They are public, so outside code can clear or set them directly, and
        /// that changes what getFieldValue returns.
        /// </summary>
        public bool strMountDeviceUUIDFieldSpecified = false;

        public bool listSourceToTargetHostNameMappingFieldSpecified = false;

        public bool strDSNameFieldSpecified = false;

        public bool listUUIDMappingFieldSpecified = false;

        public bool listDSMappingFieldSpecified = false;

        public bool listLunNameToLocalDiskMappingFieldSpecified = false;

            /// <summary>
            /// Serialized as an XML attribute. The setter raises the flag for any assigned value,
            /// including null, so the flag separates assigned from never assigned, not null from
            /// non-null.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string strMountDeviceUUID {
                get {
                    return this.strMountDeviceUUIDField;
                }
                set {
                    this.strMountDeviceUUIDField = value;
                    this.strMountDeviceUUIDFieldSpecified = true;
                }
            }

            /// <summary>
            /// Use this property to set/get whether strMountDeviceUUID is set with some value.
            /// </summary>
            public bool isstrMountDeviceUUIDSet
            {
                get { return this.strMountDeviceUUIDFieldSpecified; }
                // The setter is empty, so assigning to isstrMountDeviceUUIDSet has no effect;
                // write strMountDeviceUUIDFieldSpecified to change the flag.
                set {}
            }

            /// <summary>
            /// Serialized as one unqualified element per item. Assigning null still raises the
            /// flag, but getFieldValue checks for null first and reports such a list as unset.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("listSourceToTargetHostNameMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("VirtualServerDataContract.SourceToTargetHostNameMapping")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<SourceToTargetHostNameMapping> listSourceToTargetHostNameMapping {
                get {
                    return this.listSourceToTargetHostNameMappingField;
                }
                set {
                    this.listSourceToTargetHostNameMappingField = value;
                    this.listSourceToTargetHostNameMappingFieldSpecified = true;
                }
            }

            /// <summary>
            /// Use this property to set/get whether listSourceToTargetHostNameMapping is set with some value.
            /// </summary>
            public bool islistSourceToTargetHostNameMappingSet
            {
                get { return this.listSourceToTargetHostNameMappingFieldSpecified; }
                // Empty setter, as above; the flag changes only through the list property or the
                // public field.
                set {}
            }

            /// <summary>
            /// Same scheme as strMountDeviceUUID: an XML attribute whose setter marks the field as
            /// set, even for null.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string strDSName {
                get {
                    return this.strDSNameField;
                }
                set {
                    this.strDSNameField = value;
                    this.strDSNameFieldSpecified = true;
                }
            }

            /// <summary>
            /// Use this property to set/get whether strDSName is set with some value.
            /// </summary>
            public bool isstrDSNameSet
            {
                get { return this.strDSNameFieldSpecified; }
                // Empty setter; assignments are discarded.
                set {}
            }

            /// <summary>
            /// Items are OrigLUNUUIDToMountedLUNUUIDMapping objects, each holding a pair of LUN
            /// UUID strings. Assigning the list, null included, raises
            /// listUUIDMappingFieldSpecified.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("listUUIDMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("VirtualServerDataContract.OrigLUNUUIDToMountedLUNUUIDMapping")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<OrigLUNUUIDToMountedLUNUUIDMapping> listUUIDMapping {
                get {
                    return this.listUUIDMappingField;
                }
                set {
                    this.listUUIDMappingField = value;
                    this.listUUIDMappingFieldSpecified = true;
                }
            }

            /// <summary>
            /// Use this property to set/get whether listUUIDMapping is set with some value.
            /// </summary>
            public bool islistUUIDMappingSet
            {
                get { return this.listUUIDMappingFieldSpecified; }
                set {}
            }

            /// <summary>
            /// Items are OrigDSToMountedDSMapping pairs. Assigning raises the flag, though a null
            /// list is still read back as unset by getFieldValue.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("listDSMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("VirtualServerDataContract.OrigDSToMountedDSMapping")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<OrigDSToMountedDSMapping> listDSMapping {
                get {
                    return this.listDSMappingField;
                }
                set {
                    this.listDSMappingField = value;
                    this.listDSMappingFieldSpecified = true;
                }
            }

            /// <summary>
            /// Use this property to set/get whether listDSMapping is set with some value.
            /// </summary>
            public bool islistDSMappingSet
            {
                get { return this.listDSMappingFieldSpecified; }
                set {}
            }

            /// <summary>
            /// Items are OrigLunNameToLocalDiskMapping pairs. Assigning the list marks it as set,
            /// whatever the value.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("listLunNameToLocalDiskMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("VirtualServerDataContract.OrigLunNameToLocalDiskMapping")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<OrigLunNameToLocalDiskMapping> listLunNameToLocalDiskMapping {
                get {
                    return this.listLunNameToLocalDiskMappingField;
                }
                set {
                    this.listLunNameToLocalDiskMappingField = value;
                    this.listLunNameToLocalDiskMappingFieldSpecified = true;
                }
            }

            /// <summary>
            /// Use this property to set/get whether listLunNameToLocalDiskMapping is set with some value.
            /// </summary>
            public bool islistLunNameToLocalDiskMappingSet
            {
                get { return this.listLunNameToLocalDiskMappingFieldSpecified; }
                // Empty setter; assignments are discarded.
                set {}
            }
            // default constructor.
            public EvteToMountSnapDSInfoMapping() 
            { 
            }

        /// <summary>
        /// Returns a new Cdef on every call, made from the class name, the namespace name and a
        /// fixed integer constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"EvteToMountSnapDSInfoMapping", @"VirtualServerDataContract", 452731010);
        }
        #region fieldAccess
        /// <summary>
        /// Support to get field value using field id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Reads a field by id into fieldValue and returns whether that field counts as set.
            // String fields return their stored value, even null, together with their flag. List
            // fields that are null return a new empty list and false, whatever the flag says. An
            // unknown id leaves fieldValue as the caller passed it and returns false.
            switch(fieldId)
            {
                // Example: if strMountDeviceUUID was assigned null, this returns true with
                // fieldValue null; if it was never assigned, it returns false with fieldValue
                // null.
                case 14232985:              // 5
                fieldValue = this.strMountDeviceUUID;
                return strMountDeviceUUIDFieldSpecified;

                case 9771222:              // 2
                // Example: after listSourceToTargetHostNameMapping = null the flag is true, yet
                // this branch yields an empty list and false. That empty list is not stored, so
                // each call here creates a separate instance.
                if(listSourceToTargetHostNameMapping == null)
                {
                    fieldValue = new List<SourceToTargetHostNameMapping>();
                    return false;
                }
                // A non-null list is handed out by reference, so changes the caller makes to it
                // change this message's list.
                fieldValue = listSourceToTargetHostNameMapping;
                return listSourceToTargetHostNameMappingFieldSpecified;

                case 830763:              // 3
                fieldValue = this.strDSName;
                return strDSNameFieldSpecified;

                // Same null handling as the other lists: the null check runs before the flag is
                // consulted.
                case 11373877:              // 7
                if(listUUIDMapping == null)
                {
                    fieldValue = new List<OrigLUNUUIDToMountedLUNUUIDMapping>();
                    return false;
                }
                fieldValue = listUUIDMapping;
                return listUUIDMappingFieldSpecified;

                // Once listDSMapping holds a list, even an empty one, the result comes from
                // listDSMappingFieldSpecified.
                case 8051297:              // 7
                if(listDSMapping == null)
                {
                    fieldValue = new List<OrigDSToMountedDSMapping>();
                    return false;
                }
                fieldValue = listDSMapping;
                return listDSMappingFieldSpecified;

                // Example: a list assigned through the property returns that list and true; a list
                // never assigned returns a new empty list and false.
                case 12067315:              // 5
                if(listLunNameToLocalDiskMapping == null)
                {
                    fieldValue = new List<OrigLunNameToLocalDiskMapping>();
                    return false;
                }
                fieldValue = listLunNameToLocalDiskMapping;
                return listLunNameToLocalDiskMappingFieldSpecified;

                default: break;
            }
            return false;
        }

        /// <summary>
        /// Used to set the field value using field id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the properties, so each recognized id also raises that field's flag,
            // null included. The casts are direct: a value of another type throws
            // InvalidCastException, while null is accepted for every field. Unknown ids are
            // ignored without any signal.
            switch(fieldId)
            {
                case 14232985:              // 5
                this.strMountDeviceUUID = (string) fieldValue;
                break;

                case 9771222:              // 2
                // The list is stored as passed, not copied, so the caller and this message share
                // one list object.
                this.listSourceToTargetHostNameMapping = (List<SourceToTargetHostNameMapping>) fieldValue;
                break;

                case 830763:              // 3
                // Example: setFieldValue(830763, null) leaves strDSName null but makes
                // getFieldValue(830763, …) return true.
                this.strDSName = (string) fieldValue;
                break;

                case 11373877:              // 7
                this.listUUIDMapping = (List<OrigLUNUUIDToMountedLUNUUIDMapping>) fieldValue;
                break;

                case 8051297:              // 7
                this.listDSMapping = (List<OrigDSToMountedDSMapping>) fieldValue;
                break;

                case 12067315:              // 5
                this.listLunNameToLocalDiskMapping = (List<OrigLunNameToLocalDiskMapping>) fieldValue;
                break;

                default: break;
            }
        }
        #endregion
        public override object getElementInstance(int fieldId)
        {
            // Returns a new default-constructed item of the element type for each of the four list
            // ids. For any other id, including the two string fields, it returns null.
            switch(fieldId)
            {
                case 9771222:              // 2
                return new SourceToTargetHostNameMapping();

                case 11373877:              // 7
                return new OrigLUNUUIDToMountedLUNUUIDMapping();

                case 8051297:              // 7
                return new OrigDSToMountedDSMapping();

                case 12067315:              // 5
                return new OrigLunNameToLocalDiskMapping();

                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to its id by exact, case-sensitive match. An unknown name gives
            // 0, which no field here uses as an id. Example: "strDSName" gives 830763, and
            // getFieldDef(830763) then returns the String definition for that field.
            switch(fieldName)
            {
                case "strMountDeviceUUID":
                return 14232985;

                case "listSourceToTargetHostNameMapping":
                return 9771222;

                case "strDSName":
                return 830763;

                case "listUUIDMapping":
                return 11373877;

                case "listDSMapping":
                return 8051297;

                case "listLunNameToLocalDiskMapping":
                return 12067315;

                default: break;
            }
            return 0;
        }

        /// <summary>
        /// returns field definition using the field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef from the name, a primitive kind, the id and two bools.
            // The first bool is true for the four list fields and false for the two strings; the
            // second is false for all six. Unknown ids give null.
            switch(fieldId)
            {
                case 14232985:              // 5
                return new XmlManagedMsg.Fdef(@"strMountDeviceUUID", XmlManagedMsg.PrimitiveType.String, 14232985, false, false);

                case 9771222:              // 2
                return new XmlManagedMsg.Fdef(@"listSourceToTargetHostNameMapping", XmlManagedMsg.PrimitiveType.Complex, 9771222, true, false);

                case 830763:              // 3
                return new XmlManagedMsg.Fdef(@"strDSName", XmlManagedMsg.PrimitiveType.String, 830763, false, false);

                case 11373877:              // 7
                return new XmlManagedMsg.Fdef(@"listUUIDMapping", XmlManagedMsg.PrimitiveType.Complex, 11373877, true, false);

                case 8051297:              // 7
                return new XmlManagedMsg.Fdef(@"listDSMapping", XmlManagedMsg.PrimitiveType.Complex, 8051297, true, false);

                case 12067315:              // 5
                return new XmlManagedMsg.Fdef(@"listLunNameToLocalDiskMapping", XmlManagedMsg.PrimitiveType.Complex, 12067315, true, false);

                default: break;
            }
            return null;
        }

        /// <summary>
        /// Used in debugging and tracing.
        /// </summary>
        /// <returns> List of the fields defined in this class</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so a caller may modify it freely. The order differs
            // from the declaration order: the two strings come first, then the four lists.
            List<XmlManagedMsg.Fdef>  lret = new List<XmlManagedMsg.Fdef>();

            lret.Add(new XmlManagedMsg.Fdef(@"strMountDeviceUUID", XmlManagedMsg.PrimitiveType.String, 14232985, false, false));

            lret.Add(new XmlManagedMsg.Fdef(@"strDSName", XmlManagedMsg.PrimitiveType.String, 830763, false, false));

            lret.Add(new XmlManagedMsg.Fdef(@"listSourceToTargetHostNameMapping", XmlManagedMsg.PrimitiveType.Complex, 9771222, true, false));

            lret.Add(new XmlManagedMsg.Fdef(@"listUUIDMapping", XmlManagedMsg.PrimitiveType.Complex, 11373877, true, false));

            lret.Add(new XmlManagedMsg.Fdef(@"listDSMapping", XmlManagedMsg.PrimitiveType.Complex, 8051297, true, false));

            lret.Add(new XmlManagedMsg.Fdef(@"listLunNameToLocalDiskMapping", XmlManagedMsg.PrimitiveType.Complex, 12067315, true, false));

            return lret;
        }

        /// <summary>
        /// Get field attributes using the field id and attribute name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, for one field, the attribute object that matches the requested kind.
            // String fields answer only xmlAttribute and imwsDataMember; list fields answer
            // xmlFormElement, xmlList and imwsDataMember. Any other pairing, including a known id
            // with an unsupported kind, drops to the final return null.
            switch(fieldId)
            {
                case 14232985:              // 5
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();

                    default: break;
                }
                // Leaves this field's case when the kind has no match, so the method ends at
                // return null.
                break;      // End of field

                case 9771222:              // 2
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlFormElement:
                    // Uses the same element name and unqualified form as the XmlElement attribute
                    // on the property.
                    return new System.Xml.Serialization.XmlElementAttribute("listSourceToTargetHostNameMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case XmlManagedMsg.AttributeEnum.xmlList:
                    return new XmlManagedMsg.ListAttribute(@"VirtualServerMsg.SourceToTargetHostNameMapping");

                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();

                    default: break;
                }
                break;      // End of field

                case 830763:              // 3
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();

                    default: break;
                }
                break;      // End of field

                case 11373877:              // 7
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlFormElement:
                    // For list fields this case and the xmlList case below return new objects on
                    // every call; callers should not compare them by reference.
                    return new System.Xml.Serialization.XmlElementAttribute("listUUIDMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case XmlManagedMsg.AttributeEnum.xmlList:
                    return new XmlManagedMsg.ListAttribute(@"VirtualServerMsg.OrigLUNUUIDToMountedLUNUUIDMapping");

                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();

                    default: break;
                }
                break;      // End of field

                case 8051297:              // 7
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlFormElement:
                    return new System.Xml.Serialization.XmlElementAttribute("listDSMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case XmlManagedMsg.AttributeEnum.xmlList:
                    return new XmlManagedMsg.ListAttribute(@"VirtualServerMsg.OrigDSToMountedDSMapping");

                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();

                    default: break;
                }
                break;      // End of field

                case 12067315:              // 5
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlFormElement:
                    return new System.Xml.Serialization.XmlElementAttribute("listLunNameToLocalDiskMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case XmlManagedMsg.AttributeEnum.xmlList:
                    return new XmlManagedMsg.ListAttribute(@"VirtualServerMsg.OrigLunNameToLocalDiskMapping");

                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();

                    default: break;
                }
                break;      // End of field

                default: break;
            }
            return null;
        }

        /// <summary>
        /// Get class attributes from field variables.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three kinds with new attribute objects. The xmlRoot one carries the same
            // root name, empty namespace and IsNullable false as the class attribute. Every other
            // kind gives null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_EvteToMountSnapDSInfoMapping") { Namespace = "", IsNullable = false };

                default: break;
            }
            return null;
        }
        }

        /// <summary>
        /// Item type for listDSMapping: two strings, strOrigDS and strMountedDS, both serialized as
        /// XML attributes. It uses the same set-flag and field-id scheme as the message above, but
        /// has no list fields.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("VirtualServer_OrigDSToMountedDSMapping", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class OrigDSToMountedDSMapping : CSMessageBase {
        /// <summary>
        /// Backing fields; assign through the properties so the flags below follow the values.
        /// </summary>
        private string strOrigDSField;

        private string strMountedDSField;

        /// <summary>
        /// Start false, and are set to true only by the property setters or by direct writes from
        /// outside.
        /// </summary>
        public bool strOrigDSFieldSpecified = false;

        public bool strMountedDSFieldSpecified = false;

            /// <summary>
            /// XML attribute; the setter marks strOrigDS as set even when given null.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string strOrigDS {
                get {
                    return this.strOrigDSField;
                }
                set {
                    this.strOrigDSField = value;
                    this.strOrigDSFieldSpecified = true;
                }
            }

            /// <summary>
            /// Use this property to set/get whether strOrigDS is set with some value.
            /// </summary>
            public bool isstrOrigDSSet
            {
                get { return this.strOrigDSFieldSpecified; }
                // Empty setter, so assigning to isstrOrigDSSet changes nothing.
                set {}
            }

            /// <summary>
            /// XML attribute; it is assigned and flagged independently of strOrigDS, so a pair can
            /// have one side set and the other unset.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string strMountedDS {
                get {
                    return this.strMountedDSField;
                }
                set {
                    this.strMountedDSField = value;
                    this.strMountedDSFieldSpecified = true;
                }
            }

            /// <summary>
            /// Use this property to set/get whether strMountedDS is set with some value.
            /// </summary>
            public bool isstrMountedDSSet
            {
                get { return this.strMountedDSFieldSpecified; }
                // Empty setter; assignments are discarded.
                set {}
            }
            // default constructor.
            public OrigDSToMountedDSMapping() 
            { 
            }

        /// <summary>
        /// New Cdef on each call, with this class's name, its namespace and a fixed constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"OrigDSToMountedDSMapping", @"VirtualServerDataContract", 438295858);
        }
        #region fieldAccess
        /// <summary>
        /// Support to get field value using field id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both fields are strings, so nothing replaces null here: the stored value is returned
            // with its flag. Example: a new instance gives null and false for 9645089. An unknown
            // id returns false and leaves fieldValue untouched.
            switch(fieldId)
            {
                case 9645089:              // 9
                fieldValue = this.strOrigDS;
                return strOrigDSFieldSpecified;

                case 14334422:              // 2
                fieldValue = this.strMountedDS;
                return strMountedDSFieldSpecified;

                default: break;
            }
            return false;
        }

        /// <summary>
        /// Used to set the field value using field id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The property setters raise the flags. A non-string value throws
            // InvalidCastException; an unknown id does nothing.
            switch(fieldId)
            {
                case 9645089:              // 9
                this.strOrigDS = (string) fieldValue;
                break;

                case 14334422:              // 2
                this.strMountedDS = (string) fieldValue;
                break;

                default: break;
            }
        }
        #endregion
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default case, so every id returns null; this type has no list
            // fields to create items for.
            switch(fieldId)
            {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name lookup; an unknown name returns 0.
            switch(fieldName)
            {
                case "strOrigDS":
                return 9645089;

                case "strMountedDS":
                return 14334422;

                default: break;
            }
            return 0;
        }

        /// <summary>
        /// returns field definition using the field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both definitions are String fields with both bools false; an unknown id gives null.
            switch(fieldId)
            {
                case 9645089:              // 9
                return new XmlManagedMsg.Fdef(@"strOrigDS", XmlManagedMsg.PrimitiveType.String, 9645089, false, false);

                case 14334422:              // 2
                return new XmlManagedMsg.Fdef(@"strMountedDS", XmlManagedMsg.PrimitiveType.String, 14334422, false, false);

                default: break;
            }
            return null;
        }

        /// <summary>
        /// Used in debugging and tracing.
        /// </summary>
        /// <returns> List of the fields defined in this class</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New list on each call, with strOrigDS first and strMountedDS second.
            List<XmlManagedMsg.Fdef>  lret = new List<XmlManagedMsg.Fdef>();

            lret.Add(new XmlManagedMsg.Fdef(@"strOrigDS", XmlManagedMsg.PrimitiveType.String, 9645089, false, false));

            lret.Add(new XmlManagedMsg.Fdef(@"strMountedDS", XmlManagedMsg.PrimitiveType.String, 14334422, false, false));

            return lret;
        }

        /// <summary>
        /// Get field attributes using the field id and attribute name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only xmlAttribute and imwsDataMember; any other kind or id
            // returns null.
            switch(fieldId)
            {
                case 9645089:              // 9
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();

                    default: break;
                }
                break;      // End of field

                case 14334422:              // 2
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();

                    default: break;
                }
                break;      // End of field

                default: break;
            }
            return null;
        }

        /// <summary>
        /// Get class attributes from field variables.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // New attribute objects for three kinds, with the xmlRoot one matching the class's
            // root element name; other kinds give null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OrigDSToMountedDSMapping") { Namespace = "", IsNullable = false };

                default: break;
            }
            return null;
        }
        }

        /// <summary>
        /// Item type for listUUIDMapping: a mounted LUN UUID and an original LUN UUID, both strings
        /// written as XML attributes, each with its own set flag.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("VirtualServer_OrigLUNUUIDToMountedLUNUUIDMapping", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class OrigLUNUUIDToMountedLUNUUIDMapping : CSMessageBase {
        /// <summary>
        /// Backing fields; direct writes skip the Specified flags, so use the properties.
        /// </summary>
        private string strMountedLunUUIDField;

        private string strOrigLunUUIDField;

        /// <summary>
        /// Both false until a property setter runs or outside code writes them.
        /// </summary>
        public bool strMountedLunUUIDFieldSpecified = false;

        public bool strOrigLunUUIDFieldSpecified = false;

            /// <summary>
            /// XML attribute; assigning any value, null included, marks it as set.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string strMountedLunUUID {
                get {
                    return this.strMountedLunUUIDField;
                }
                set {
                    this.strMountedLunUUIDField = value;
                    this.strMountedLunUUIDFieldSpecified = true;
                }
            }

            /// <summary>
            /// Use this property to set/get whether strMountedLunUUID is set with some value.
            /// </summary>
            public bool isstrMountedLunUUIDSet
            {
                get { return this.strMountedLunUUIDFieldSpecified; }
                // Empty setter; assigning to this property leaves the flag as it was.
                set {}
            }

            /// <summary>
            /// XML attribute, flagged independently of strMountedLunUUID.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string strOrigLunUUID {
                get {
                    return this.strOrigLunUUIDField;
                }
                set {
                    this.strOrigLunUUIDField = value;
                    this.strOrigLunUUIDFieldSpecified = true;
                }
            }

            /// <summary>
            /// Use this property to set/get whether strOrigLunUUID is set with some value.
            /// </summary>
            public bool isstrOrigLunUUIDSet
            {
                get { return this.strOrigLunUUIDFieldSpecified; }
                // Empty setter; assignments are discarded.
                set {}
            }
            // default constructor.
            public OrigLUNUUIDToMountedLUNUUIDMapping() 
            { 
            }

        /// <summary>
        /// New Cdef on each call, with this class's name, its namespace and a fixed constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"OrigLUNUUIDToMountedLUNUUIDMapping", @"VirtualServerDataContract", 445329836);
        }
        #region fieldAccess
        /// <summary>
        /// Support to get field value using field id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Returns the stored string, even null, together with its flag. Example: after
            // strOrigLunUUID = "x", id 4515022 gives "x" and true while 9084985 gives null and
            // false.
            switch(fieldId)
            {
                case 9084985:              // 5
                fieldValue = this.strMountedLunUUID;
                return strMountedLunUUIDFieldSpecified;

                case 4515022:              // 2
                fieldValue = this.strOrigLunUUID;
                return strOrigLunUUIDFieldSpecified;

                default: break;
            }
            return false;
        }

        /// <summary>
        /// Used to set the field value using field id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigning through the properties raises the flags; a non-string value throws
            // InvalidCastException, and unknown ids are ignored.
            switch(fieldId)
            {
                case 9084985:              // 5
                this.strMountedLunUUID = (string) fieldValue;
                break;

                case 4515022:              // 2
                this.strOrigLunUUID = (string) fieldValue;
                break;

                default: break;
            }
        }
        #endregion
        public override object getElementInstance(int fieldId)
        {
            // Only a default case, so every id gives null; this type has no list fields.
            switch(fieldId)
            {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive lookup of the two property names; any other name gives 0.
            switch(fieldName)
            {
                case "strMountedLunUUID":
                return 9084985;

                case "strOrigLunUUID":
                return 4515022;

                default: break;
            }
            return 0;
        }

        /// <summary>
        /// returns field definition using the field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Two String definitions with both bools false; null for unknown ids.
            switch(fieldId)
            {
                case 9084985:              // 5
                return new XmlManagedMsg.Fdef(@"strMountedLunUUID", XmlManagedMsg.PrimitiveType.String, 9084985, false, false);

                case 4515022:              // 2
                return new XmlManagedMsg.Fdef(@"strOrigLunUUID", XmlManagedMsg.PrimitiveType.String, 4515022, false, false);

                default: break;
            }
            return null;
        }

        /// <summary>
        /// Used in debugging and tracing.
        /// </summary>
        /// <returns> List of the fields defined in this class</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New list each call, in declaration order: mounted UUID first, then original UUID.
            List<XmlManagedMsg.Fdef>  lret = new List<XmlManagedMsg.Fdef>();

            lret.Add(new XmlManagedMsg.Fdef(@"strMountedLunUUID", XmlManagedMsg.PrimitiveType.String, 9084985, false, false));

            lret.Add(new XmlManagedMsg.Fdef(@"strOrigLunUUID", XmlManagedMsg.PrimitiveType.String, 4515022, false, false));

            return lret;
        }

        /// <summary>
        /// Get field attributes using the field id and attribute name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only xmlAttribute and imwsDataMember are answered for either field; everything else
            // is null.
            switch(fieldId)
            {
                case 9084985:              // 5
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();

                    default: break;
                }
                break;      // End of field

                case 4515022:              // 2
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();

                    default: break;
                }
                break;      // End of field

                default: break;
            }
            return null;
        }

        /// <summary>
        /// Get class attributes from field variables.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same three class-level kinds as the other types; xmlRoot uses this class's own root
            // element name.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OrigLUNUUIDToMountedLUNUUIDMapping") { Namespace = "", IsNullable = false };

                default: break;
            }
            return null;
        }
        }

        /// <summary>
        /// Item type for listLunNameToLocalDiskMapping: a local disk string and an original LUN
        /// name string, both XML attributes, with the same set-flag scheme.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("VirtualServer_OrigLunNameToLocalDiskMapping", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class OrigLunNameToLocalDiskMapping : CSMessageBase {
        /// <summary>
        /// Backing fields; assign through the properties so the flags below stay in step.
        /// </summary>
        private string strLocalDiskField;

        private string strOrigLunNameField;

        /// <summary>
        /// Raised only by the property setters or by direct outside writes; never cleared by class
        /// code.
        /// </summary>
        public bool strLocalDiskFieldSpecified = false;

        public bool strOrigLunNameFieldSpecified = false;

            /// <summary>
            /// XML attribute; assigning null still marks it as set.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string strLocalDisk {
                get {
                    return this.strLocalDiskField;
                }
                set {
                    this.strLocalDiskField = value;
                    this.strLocalDiskFieldSpecified = true;
                }
            }

            /// <summary>
            /// Use this property to set/get whether strLocalDisk is set with some value.
            /// </summary>
            public bool isstrLocalDiskSet
            {
                get { return this.strLocalDiskFieldSpecified; }
                // Empty setter; assigning to this property has no effect.
                set {}
            }

            /// <summary>
            /// XML attribute, assigned and flagged independently of strLocalDisk.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string strOrigLunName {
                get {
                    return this.strOrigLunNameField;
                }
                set {
                    this.strOrigLunNameField = value;
                    this.strOrigLunNameFieldSpecified = true;
                }
            }

            /// <summary>
            /// Use this property to set/get whether strOrigLunName is set with some value.
            /// </summary>
            public bool isstrOrigLunNameSet
            {
                get { return this.strOrigLunNameFieldSpecified; }
                // Empty setter; assignments are discarded.
                set {}
            }
            // default constructor.
            public OrigLunNameToLocalDiskMapping() 
            { 
            }

        /// <summary>
        /// New Cdef on each call, with this class's name, its namespace and a fixed constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"OrigLunNameToLocalDiskMapping", @"VirtualServerDataContract", 449880464);
        }
        #region fieldAccess
        /// <summary>
        /// Support to get field value using field id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Strings only, so the stored value, null included, is returned as it is, and the flag
            // decides the result; an unknown id returns false.
            switch(fieldId)
            {
                case 12024951:              // 1
                fieldValue = this.strLocalDisk;
                return strLocalDiskFieldSpecified;

                case 4319166:              // 6
                fieldValue = this.strOrigLunName;
                return strOrigLunNameFieldSpecified;

                default: break;
            }
            return false;
        }

        /// <summary>
        /// Used to set the field value using field id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the properties so the flags are raised; a wrong-typed value throws
            // InvalidCastException, and an unknown id is skipped.
            switch(fieldId)
            {
                case 12024951:              // 1
                this.strLocalDisk = (string) fieldValue;
                break;

                case 4319166:              // 6
                this.strOrigLunName = (string) fieldValue;
                break;

                default: break;
            }
        }
        #endregion
        public override object getElementInstance(int fieldId)
        {
            // Only a default case, so every id returns null.
            switch(fieldId)
            {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; "strLocalDisk" gives 12024951, and any unknown name
            // gives 0.
            switch(fieldName)
            {
                case "strLocalDisk":
                return 12024951;

                case "strOrigLunName":
                return 4319166;

                default: break;
            }
            return 0;
        }

        /// <summary>
        /// returns field definition using the field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Two String definitions with both bools false; null for any other id.
            switch(fieldId)
            {
                case 12024951:              // 1
                return new XmlManagedMsg.Fdef(@"strLocalDisk", XmlManagedMsg.PrimitiveType.String, 12024951, false, false);

                case 4319166:              // 6
                return new XmlManagedMsg.Fdef(@"strOrigLunName", XmlManagedMsg.PrimitiveType.String, 4319166, false, false);

                default: break;
            }
            return null;
        }

        /// <summary>
        /// Used in debugging and tracing.
        /// </summary>
        /// <returns> List of the fields defined in this class</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New list on each call, with strLocalDisk first and strOrigLunName second.
            List<XmlManagedMsg.Fdef>  lret = new List<XmlManagedMsg.Fdef>();

            lret.Add(new XmlManagedMsg.Fdef(@"strLocalDisk", XmlManagedMsg.PrimitiveType.String, 12024951, false, false));

            lret.Add(new XmlManagedMsg.Fdef(@"strOrigLunName", XmlManagedMsg.PrimitiveType.String, 4319166, false, false));

            return lret;
        }

        /// <summary>
        /// Get field attributes using the field id and attribute name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields answer xmlAttribute and imwsDataMember only; other kinds or ids fall
            // through to null.
            switch(fieldId)
            {
                case 12024951:              // 1
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();

                    default: break;
                }
                break;      // End of field

                case 4319166:              // 6
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();

                    default: break;
                }
                break;      // End of field

                default: break;
            }
            return null;
        }

        /// <summary>
        /// Get class attributes from field variables.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // New attribute objects for the three class-level kinds; xmlRoot carries this class's
            // root element name, an empty namespace and IsNullable false.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OrigLunNameToLocalDiskMapping") { Namespace = "", IsNullable = false };

                default: break;
            }
            return null;
        }
        }
    }
