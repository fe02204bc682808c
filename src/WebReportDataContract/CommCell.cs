/*
 * Holds one CommCell record for XML and data-contract serialization. It has eight scalar values
 * written as XML attributes and two lists, client and group, written as repeated unqualified child
 * elements. Each property setter also raises a public Specified flag, so a value can be told apart
 * from one that was never assigned. The overrides give a second, id-based route to the same data.
 * getNameToFieldId turns a name into a numeric id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance pick a case by the id's last decimal digit and then
 * compare the id exactly.
 */
namespace WebReportDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    
    /// <summary>
    /// The XML root element is WebReport_CommCell with an empty namespace and IsNullable false.
    /// getClassAttribute rebuilds these same class attributes as new objects when asked.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCell", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CommCell : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold only raw values. Whether a value counts as present is tracked by the
        /// FieldSpecified flags at the end of the class, so a 0 or null here does not by itself
        /// mean unset.
        /// </summary>
        private string commCellGUIDField;
        
        private string commCellNameField;
        
        private uint releaseIdField;
        
        private uint flagsField;
        
        private int commCellIdField;
        
        private string timeZoneField;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty list instead of null for this
        /// field.
        /// </summary>
        private System.Collections.Generic.List<CCClient> clientField;
        
        private uint typeField;
        
        private string versionField;
        
        private System.Collections.Generic.List<ClientGroup> groupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellGUID {
            get {
                return this.commCellGUIDField;
            }
            // Every assignment marks the value as specified, null included. Nothing in this class
            // lowers the flag again; only writing the public flag field directly can.
            set {
                this.commCellGUIDField = value;
                this.commCellGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property changes neither the flag nor the
        /// value and does not throw. The flag follows only the commCellGUID setter.
        /// </summary>
        public bool iscommCellGUIDSet
        {
            get
            {
                return this.commCellGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        public bool iscommCellNameSet
        {
            get
            {
                return this.commCellNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        public bool isreleaseIdSet
        {
            get
            {
                return this.releaseIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as a plain uint. This class gives no meaning to individual bits; getFieldDef
        /// reports it as XM_UINT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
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
        /// Signed, unlike releaseId, flags and type. getFieldDef reports it as XM_INT32, and
        /// setFieldValue unboxes it as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        public bool istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List and no XmlArray wrapper, XmlSerializer writes each item as its
        /// own client element directly under the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CCClient")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCClient> client {
            get {
                return this.clientField;
            }
            // The list is stored by reference, not copied, so later changes the caller makes to
            // the same list are seen by this object.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized the same way as client: one unqualified group element per item, with no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("group", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ClientGroup")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientGroup> group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        public bool isgroupSet
        {
            get
            {
                return this.groupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace string and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommCell", "WebReportDataContract", 1944234670);
        }

        /// <summary>
        /// Looks a field up by numeric id, writes its current value into fieldValue and returns the
        /// field's Specified flag. For example, 7028281 % 10 = 1 leads to case 1, where the first
        /// check matches commCellName, so the timeZone check (3193881) never runs. For an id that
        /// matches nothing, fieldValue is left unchanged and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, for example -3 % 10 = -3. That
            // matches no case, so the call falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {//type
                        // The value is written even when the flag is false. For a new object,
                        // fieldValue receives 0 and the call returns false.
                        fieldValue = type;
                        return this.typeFieldSpecified;
                    }
                    break;
                // Two fields share remainder 1, commCellName and timeZone. Both are checked in
                // turn inside the same case.
                case 1:
                    if (fieldId == 7028281)
                    {//commCellName
                        fieldValue = commCellName;
                        return this.commCellNameFieldSpecified;
                    }
                    if (fieldId == 3193881)
                    {//timeZone
                        fieldValue = timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5720962)
                    {//releaseId
                        fieldValue = releaseId;
                        return this.releaseIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6807063)
                    {//commCellGUID
                        fieldValue = commCellGUID;
                        return this.commCellGUIDFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {//version
                        fieldValue = version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {//flags
                        fieldValue = flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                // commCellId (1107017) and group (14743167) both end in 7 and share this case.
                // Only one of them can match a given id.
                case 7:
                    if (fieldId == 1107017)
                    {//commCellId
                        fieldValue = commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if (fieldId == 14743167)
                    {//group
                        // A null list is replaced by a new empty list and reported as unspecified.
                        // This holds even if group was set to null through the property, which
                        // leaves its flag true. So callers never receive null for group or client.
                        if (group == null)
                        {
                            fieldValue = new List<ClientGroup>();
                            return false;
                        }
                        fieldValue = group;
                        return this.groupFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {//client
                        if (client == null)
                        {
                            fieldValue = new List<CCClient>();
                            return false;
                        }
                        fieldValue = client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised just as
        /// with a direct assignment. Each value is unboxed with a direct cast: a boxed int passed
        /// for a uint field, or a long for commCellId, throws InvalidCastException. Ids that match
        /// no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {//type
                        type = (uint)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 7028281)
                    {//commCellName
                        // A null fieldValue casts to a null string and still marks commCellName as
                        // specified.
                        commCellName = (string)fieldValue;
                    }
                    else if (fieldId == 3193881)
                    {//timeZone
                        timeZone = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 5720962)
                    {//releaseId
                        releaseId = (uint)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 6807063)
                    {//commCellGUID
                        commCellGUID = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {//version
                        version = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {//flags
                        flags = (uint)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {//commCellId
                        commCellId = (int)fieldValue;
                    }
                    else if (fieldId == 14743167)
                    {//group
                        // The cast needs the exact List of ClientGroup type. The list is stored by
                        // reference through the group setter.
                        group = (List<ClientGroup>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {//client
                        client = (List<CCClient>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty item only for the two list ids: a ClientGroup for group (14743167)
        /// and a CCClient for client (1242059). Scalar and unknown ids return null, so a null
        /// result means the id is not a list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 14743167)
                    {//group
                        return new ClientGroup();
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {//client
                        return new CCClient();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by case-sensitive match. Any other name, including null,
        /// returns 0. That 0 matches no field in the other lookups: 0 % 10 = 0 reaches case 0 but
        /// fails the comparison with 3575610.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commCellGUID":
                    return 6807063;
                case "commCellName":
                    return 7028281;
                case "releaseId":
                    return 5720962;
                case "flags":
                    return 13627015;
                case "commCellId":
                    return 1107017;
                case "timeZone":
                    return 3193881;
                case "client":
                    return 1242059;
                case "type":
                    return 3575610;
                case "version":
                    return 16063704;
                case "group":
                    return 14743167;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call with the same name, primitive type and id that
        /// getAllFields lists. Keep the two in step when a field is added or retyped. The two list
        /// fields are the only ones built with the fourth argument true. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {//type
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XM_UINT32, 3575610, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 7028281)
                    {//commCellName
                        return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.XM_STRING, 7028281, false, false);
                    }
                    if (fieldId == 3193881)
                    {//timeZone
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.XM_STRING, 3193881, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5720962)
                    {//releaseId
                        return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.XM_UINT32, 5720962, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6807063)
                    {//commCellGUID
                        // commCellGUID and version are described as XM_BSTR, while commCellName
                        // and timeZone are XM_STRING, although all four are C# strings.
                        return new XmlManagedMsg.Fdef("commCellGUID", XmlManagedMsg.PrimitiveType.XM_BSTR, 6807063, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {//version
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.XM_BSTR, 16063704, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {//flags
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XM_UINT32, 13627015, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {//commCellId
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.XM_INT32, 1107017, false, false);
                    }
                    if (fieldId == 14743167)
                    {//group
                        return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.XM_OBJECT, 14743167, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {//client
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.XM_OBJECT, 1242059, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of ten descriptors on each call, one per field, in property
        /// declaration order. Each entry equals what getFieldDef builds for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var defs = new List<XmlManagedMsg.Fdef>();
            defs.Add(new XmlManagedMsg.Fdef("commCellGUID", XmlManagedMsg.PrimitiveType.XM_BSTR, 6807063, false, false));
            defs.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.XM_STRING, 7028281, false, false));
            defs.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.XM_UINT32, 5720962, false, false));
            defs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XM_UINT32, 13627015, false, false));
            defs.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.XM_INT32, 1107017, false, false));
            defs.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.XM_STRING, 3193881, false, false));
            defs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XM_UINT32, 3575610, false, false));
            defs.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.XM_BSTR, 16063704, false, false));
            defs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.XM_OBJECT, 1242059, true, false));
            defs.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.XM_OBJECT, 14743167, true, false));
            return defs;
        }

        /// <summary>
        /// Builds, for one field and one attribute kind, a new attribute object describing that
        /// property. Scalar fields answer ATTRIBUTE and DATA_MEMBER; the list fields answer
        /// XML_ELEMENT, LIST and DATA_MEMBER. Any other pairing, such as asking a scalar for
        /// XML_ELEMENT, leaves the inner switch and ends at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {//type
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 7028281)
                    {//commCellName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3193881)
                    {//timeZone
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5720962)
                    {//releaseId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6807063)
                    {//commCellGUID
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {//version
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {//flags
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {//commCellId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14743167)
                    {//group
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Form is set to Unqualified, the same form the group property
                                // declares on its own XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("group") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ClientGroup");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {//client
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.CCClient");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for DATA_CONTRACT, SERIALIZABLE or XML_ROOT. The
        /// XML_ROOT one repeats the root name, empty namespace and IsNullable false declared on the
        /// class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCell") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// These public flags start false and are raised only by the property setters, directly or
        /// through setFieldValue. Because they are public fields, outside code can also raise or
        /// clear them without touching the stored value, and getFieldValue reports whatever they
        /// hold.
        /// </summary>
        public bool commCellGUIDFieldSpecified = false;
        public bool commCellNameFieldSpecified = false;
        public bool releaseIdFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool timeZoneFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool versionFieldSpecified = false;
        public bool groupFieldSpecified = false;
    }
}
