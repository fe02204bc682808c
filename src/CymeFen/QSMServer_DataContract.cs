/*
 * Two message classes, VSVSCSIAdapter with eleven string values and VSVSCSITarget with six of
 * them, each written as XML attributes under its own fixed root element. Every value has a
 * property whose setter also turns on a matching public Specified flag. That flag is the shared
 * state read back by the is...Set properties and returned by getFieldValue. For the XmlManagedMsg
 * layer, each class overrides the CSMessageBase hooks: getNameToFieldId turns a value name into a
 * numeric id, and that id drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute,
 * which branch first on the id's last decimal digit and then compare the full id.
 */
namespace CymeFen
{
    using XmlManagedMsg;
    /// <summary>
    /// Message whose eleven string values are serialized as attributes of a
    /// QSMServer_VSVSCSIAdapter root element with an empty namespace. Apart from the plain
    /// properties, it answers id-based queries through the CSMessageBase overrides further down.
    /// Those overrides must agree with one another on every field's name and id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VSVSCSIAdapter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSVSCSIAdapter : CSMessageBase
    {
        /// <summary>
        /// Backing values for the properties below. Each starts null and stays null until its
        /// property or setFieldValue assigns it. The separate Specified flags at the end of the
        /// class are what tell "never assigned" apart from "assigned null".
        /// </summary>
        private string PCIIDField;

        private string nameField;

        private string ISCSINameField;

        private string modelField;

        private string driverNameField;

        private string nodeWWNField;

        private string typeField;

        private string ISCSIAliasField;

        private string portWWNField;

        private string statusField;

        private string WWNField;

        /// <summary>
        /// Assigning this property, even to null, also sets PCIIDFieldSpecified. From then on
        /// getFieldValue and isPCIIDSet report the value as present until the public flag is
        /// cleared directly. Every value property in this class follows the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCIID {
			get {
				return this.PCIIDField;
			}
			set {
				this.PCIIDField = value;
				this.PCIIDFieldSpecified = true;
			}
        }
        
        /// <summary>
        /// The getter mirrors PCIIDFieldSpecified and the setter discards what it is given.
        /// Assigning false here therefore does not clear the flag; write PCIIDFieldSpecified itself
        /// for that. Every is...Set property below behaves the same way.
        /// </summary>
        public bool isPCIIDSet {
			get {
				return this.PCIIDFieldSpecified;
			}
			set {
			}
        }
        
        /// <summary>
        /// Reached by id 3373707, which shares the last-digit 7 bucket with PCIID in the id-based
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
        }
        
        /// <summary>
        /// Only reports nameFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
        }
        
        /// <summary>
        /// Also present on VSVSCSITarget under the same id, 9606042.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ISCSIName {
			get {
				return this.ISCSINameField;
			}
			set {
				this.ISCSINameField = value;
				this.ISCSINameFieldSpecified = true;
			}
        }
        
        public bool isISCSINameSet {
			get {
				return this.ISCSINameFieldSpecified;
			}
			set {
			}
        }
        
        /// <summary>
        /// Id 3406633 is the only id here ending in 3, so its bucket holds a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string model {
			get {
				return this.modelField;
			}
			set {
				this.modelField = value;
				this.modelFieldSpecified = true;
			}
        }
        
        public bool ismodelSet {
			get {
				return this.modelFieldSpecified;
			}
			set {
			}
        }
        
        /// <summary>
        /// Id 6894291 is the only id here ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driverName {
			get {
				return this.driverNameField;
			}
			set {
				this.driverNameField = value;
				this.driverNameFieldSpecified = true;
			}
        }
        
        public bool isdriverNameSet {
			get {
				return this.driverNameFieldSpecified;
			}
			set {
			}
        }
        
        /// <summary>
        /// nodeWWN, type, ISCSIAlias, portWWN, WWN and ISCSIName are the six values VSVSCSITarget
        /// shares with this class, and both classes give them identical ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nodeWWN {
			get {
				return this.nodeWWNField;
			}
			set {
				this.nodeWWNField = value;
				this.nodeWWNFieldSpecified = true;
			}
        }
        
        public bool isnodeWWNSet {
			get {
				return this.nodeWWNFieldSpecified;
			}
			set {
			}
        }

        /// <summary>
        /// This property is unrelated to GetType(). The id-based methods reach it through 3575610,
        /// which shares the last-digit 0 bucket with nodeWWN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
        }
        
        public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
        }
        
        /// <summary>
        /// Reached by id 892705, which ends in 5 like portWWN's 10509645.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ISCSIAlias {
			get {
				return this.ISCSIAliasField;
			}
			set {
				this.ISCSIAliasField = value;
				this.ISCSIAliasFieldSpecified = true;
			}
        }
        
        public bool isISCSIAliasSet {
			get {
				return this.ISCSIAliasFieldSpecified;
			}
			set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portWWN {
			get {
				return this.portWWNField;
			}
			set {
				this.portWWNField = value;
				this.portWWNFieldSpecified = true;
			}
        }
        
        public bool isportWWNSet {
			get {
				return this.portWWNFieldSpecified;
			}
			set {
			}
        }
        
        /// <summary>
        /// Id 13488114 is the only id here ending in 4. status, together with PCIID, name, model
        /// and driverName, exists only on this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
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
        
        /// <summary>
        /// Id 86382 ends in 2 and shares that bucket with ISCSIName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WWN {
			get {
				return this.WWNField;
			}
			set {
				this.WWNField = value;
				this.WWNFieldSpecified = true;
			}
        }
        
        public bool isWWNSet {
			get {
				return this.WWNFieldSpecified;
			}
			set {
			}
        }

        /// <summary>
        /// Identifies this type to XmlManagedMsg by class name, namespace and numeric class id.
        /// VSVSCSITarget returns 251658281, one above the id used here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSVSCSIAdapter", "CymeFen", 251658280);
        }

        /// <summary>
        /// Looks up one value by field id and returns whether it was ever assigned. For example,
        /// 10509645 % 10 is 5, so it lands in case 5, misses 892705, matches 10509645, stores
        /// portWWN in fieldValue and returns portWWNFieldSpecified. A known id always writes
        /// fieldValue, even when the flag is false and the value is null. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only remainders 0, 1, 2, 3, 4, 5 and 7 occur among this class's ids. A new field
            // must be added under the case for its id's last digit here and in setFieldValue,
            // getFieldDef and getFieldAttribute, or it will not be found.
            switch (fieldId % 10)
            {
                case 0:
                    // Both 511020 (nodeWWN) and 3575610 (type) end in 0, so this bucket needs two
                    // exact comparisons.
                    if ((fieldId == 511020))
                    {
                        fieldValue = this.nodeWWN;
                        return this.nodeWWNFieldSpecified;
                    }
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the id matches neither field. The 0
                    // that getNameToFieldId returns for an unknown name ends up here.
                    return false;
                case 1:
                    if ((fieldId == 6894291))
                    {
                        fieldValue = this.driverName;
                        return this.driverNameFieldSpecified;
                    }
                    return false;
                case 2:
                    // 9606042 (ISCSIName) and 86382 (WWN) both leave remainder 2.
                    if ((fieldId == 9606042))
                    {
                        fieldValue = this.ISCSIName;
                        return this.ISCSINameFieldSpecified;
                    }
                    if ((fieldId == 86382))
                    {
                        fieldValue = this.WWN;
                        return this.WWNFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 3406633))
                    {
                        fieldValue = this.model;
                        return this.modelFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    // 892705 (ISCSIAlias) and 10509645 (portWWN) both leave remainder 5.
                    if ((fieldId == 892705))
                    {
                        fieldValue = this.ISCSIAlias;
                        return this.ISCSIAliasFieldSpecified;
                    }
                    if ((fieldId == 10509645))
                    {
                        fieldValue = this.portWWN;
                        return this.portWWNFieldSpecified;
                    }
                    return false;
                case 7:
                    // 8841297 (PCIID) and 3373707 (name) both leave remainder 7.
                    if ((fieldId == 8841297))
                    {
                        fieldValue = this.PCIID;
                        return this.PCIIDFieldSpecified;
                    }
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                // Covers remainders 6, 8 and 9, which no field uses. In C# a negative id gives a
                // negative remainder (for example -5 % 10 is -5), so negative ids also end here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by field id through the property setter, so the matching Specified flag
        /// is raised exactly as a direct assignment would raise it. The object is cast to string:
        /// null is accepted, stored and still marks the field as set, while a non-string object
        /// makes the cast throw InvalidCastException. An id that matches no field is ignored, with
        /// no exception and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Here else-if chains pick at most
            // one field per bucket, and a miss falls to the break with nothing written.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 511020))
                    {
                        this.nodeWWN = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3575610))
                    {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 6894291))
                    {
                        this.driverName = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 9606042))
                    {
                        this.ISCSIName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 86382))
                    {
                        this.WWN = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 3406633))
                    {
                        this.model = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        this.status = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 892705))
                    {
                        this.ISCSIAlias = ((string)(fieldValue));
                    }
                    else if ((fieldId == 10509645))
                    {
                        this.portWWN = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 8841297))
                    {
                        this.PCIID = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. Every field in this class is a plain string value rather than
        /// a nested message.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Presence flags, one per value, all false when an instance is created. Each property
        /// setter turns its flag on, getFieldValue returns it and the is...Set getters read it.
        /// Because they are public fields, outside code can set or clear them without touching the
        /// stored value.
        /// </summary>
        public bool PCIIDFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool ISCSINameFieldSpecified = false;

        public bool modelFieldSpecified = false;

        public bool driverNameFieldSpecified = false;

        public bool nodeWWNFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool ISCSIAliasFieldSpecified = false;

        public bool portWWNFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public bool WWNFieldSpecified = false;

        /// <summary>
        /// Maps a value name to its field id. The match is exact and case-sensitive against the
        /// property names, so "Name" or "wwn" fall to default, and a null name does too. The 0
        /// returned for unknown names belongs to no field: passed on, it makes getFieldValue return
        /// false, getFieldDef and getFieldAttribute return null, and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "PCIID":
                    return 8841297;
                case "name":
                    return 3373707;
                case "ISCSIName":
                    return 9606042;
                case "model":
                    return 3406633;
                case "driverName":
                    return 6894291;
                case "nodeWWN":
                    return 511020;
                case "type":
                    return 3575610;
                case "ISCSIAlias":
                    return 892705;
                case "portWWN":
                    return 10509645;
                case "status":
                    return 13488114;
                case "WWN":
                    return 86382;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for one id, carrying the field's name, the string primitive type and
        /// the id itself. It uses the same last-digit buckets as getFieldValue and returns null for
        /// unknown ids. Each Fdef it can return repeats one of the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 511020))
                    {
                        return new XmlManagedMsg.Fdef("nodeWWN", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 511020, false, false);
                    }
                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 3575610, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 6894291))
                    {
                        return new XmlManagedMsg.Fdef("driverName", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 6894291, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 9606042))
                    {
                        return new XmlManagedMsg.Fdef("ISCSIName", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 9606042, false, false);
                    }
                    if ((fieldId == 86382))
                    {
                        return new XmlManagedMsg.Fdef("WWN", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 86382, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 3406633))
                    {
                        return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 3406633, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 892705))
                    {
                        return new XmlManagedMsg.Fdef("ISCSIAlias", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 892705, false, false);
                    }
                    if ((fieldId == 10509645))
                    {
                        return new XmlManagedMsg.Fdef("portWWN", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 10509645, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8841297))
                    {
                        return new XmlManagedMsg.Fdef("PCIID", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 8841297, false, false);
                    }
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so changes a caller makes to it do not affect later
        /// calls. The list holds eleven entries in the order the fields are declared, PCIID first
        /// and WWN last, with the same names and ids as getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp;
            temp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            temp.Add(new XmlManagedMsg.Fdef("PCIID", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 8841297, false, false));
            temp.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 3373707, false, false));
            temp.Add(new XmlManagedMsg.Fdef("ISCSIName", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 9606042, false, false));
            temp.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 3406633, false, false));
            temp.Add(new XmlManagedMsg.Fdef("driverName", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 6894291, false, false));
            temp.Add(new XmlManagedMsg.Fdef("nodeWWN", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 511020, false, false));
            temp.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 3575610, false, false));
            temp.Add(new XmlManagedMsg.Fdef("ISCSIAlias", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 892705, false, false));
            temp.Add(new XmlManagedMsg.Fdef("portWWN", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 10509645, false, false));
            temp.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 13488114, false, false));
            temp.Add(new XmlManagedMsg.Fdef("WWN", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 86382, false, false));
            return temp;
        }

        /// <summary>
        /// Reports a field's attributes by kind: XmlAttributeAttribute, which makes the field
        /// serialize as an XML attribute, or IMWSDataMember. All eleven fields answer these same
        /// two kinds. Any other kind, or an unknown id, ends at the final return null. Within a
        /// bucket, a kind that matches nothing falls past the remaining id check, which cannot
        /// match, to the break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 511020))
                    {
                        // The inner switch has no default, so an attribute kind not listed here
                        // leaves the switch instead of returning.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6894291))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9606042))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 86382))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3406633))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 892705))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10509645))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8841297))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Shared exit for unknown ids, unused buckets and attribute kinds a field does not
            // carry.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds: IMWSDataContract, Serializable, and an
        /// XmlRoot. The XmlRoot has the same element name, empty namespace and IsNullable false as
        /// the one on the class declaration, so a change to the root name has to be made in both
        /// places. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_IMWSDATACONTRACTATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VSVSCSIAdapter") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Message with six of the adapter's values, serialized as attributes of a
    /// QSMServer_VSVSCSITarget root element with an empty namespace. It uses the same
    /// property-and-flag pattern and the same id dispatch as VSVSCSIAdapter, with identical ids for
    /// every shared name. An id obtained from either class therefore addresses the same-named value
    /// in the other, and adapter-only ids are simply not recognised here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VSVSCSITarget", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSVSCSITarget : CSMessageBase
    {
        /// <summary>
        /// Backing values, null until assigned. Whether each was assigned is tracked by the
        /// Specified fields declared after getElementInstance.
        /// </summary>
        private string ISCSINameField;

        private string nodeWWNField;

        private string typeField;

        private string ISCSIAliasField;

        private string portWWNField;

        private string WWNField;

        /// <summary>
        /// The setter raises ISCSINameFieldSpecified even when given null, so a null assignment
        /// still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ISCSIName {
			get {
				return this.ISCSINameField;
			}
			set {
				this.ISCSINameField = value;
				this.ISCSINameFieldSpecified = true;
			}
        }
        
        /// <summary>
        /// Mirrors ISCSINameFieldSpecified; its setter discards the value, as every is...Set
        /// property in this class does.
        /// </summary>
        public bool isISCSINameSet {
			get {
				return this.ISCSINameFieldSpecified;
			}
			set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nodeWWN {
			get {
				return this.nodeWWNField;
			}
			set {
				this.nodeWWNField = value;
				this.nodeWWNFieldSpecified = true;
			}
        }
        
        public bool isnodeWWNSet {
			get {
				return this.nodeWWNFieldSpecified;
			}
			set {
			}
        }
        
        /// <summary>
        /// Same id, 3575610, as the type property on the adapter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
        }
        
        public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ISCSIAlias {
			get {
				return this.ISCSIAliasField;
			}
			set {
				this.ISCSIAliasField = value;
				this.ISCSIAliasFieldSpecified = true;
			}
        }
        
        public bool isISCSIAliasSet {
			get {
				return this.ISCSIAliasFieldSpecified;
			}
			set {
			}
        }
        
        /// <summary>
        /// Assigning sets portWWNFieldSpecified; id 10509645 shares the remainder 5 bucket with
        /// ISCSIAlias.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portWWN {
			get {
				return this.portWWNField;
			}
			set {
				this.portWWNField = value;
				this.portWWNFieldSpecified = true;
			}
        }

        public bool isportWWNSet {
			get {
				return this.portWWNFieldSpecified;
			}
			set {
			}
        }
        
        /// <summary>
        /// Id 86382 shares the remainder 2 bucket with ISCSIName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WWN {
			get {
				return this.WWNField;
			}
			set {
				this.WWNField = value;
				this.WWNFieldSpecified = true;
			}
        }

        public bool isWWNSet {
			get {
				return this.WWNFieldSpecified;
			}
			set {
			}
        }

        /// <summary>
        /// Class id 251658281, one above the adapter's, identifies this type to XmlManagedMsg.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSVSCSITarget", "CymeFen", 251658281);
        }

        /// <summary>
        /// Only buckets 0, 2 and 5 exist, because the six ids end in 0, 0, 2, 2, 5 and 5. For
        /// example, 86382 % 10 is 2, misses 9606042, matches and returns WWN with
        /// WWNFieldSpecified. An adapter-only id such as 8841297 (remainder 7) reaches default,
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 511020))
                    {
                        fieldValue = this.nodeWWN;
                        return this.nodeWWNFieldSpecified;
                    }
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 9606042))
                    {
                        fieldValue = this.ISCSIName;
                        return this.ISCSINameFieldSpecified;
                    }
                    if ((fieldId == 86382))
                    {
                        fieldValue = this.WWN;
                        return this.WWNFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 892705))
                    {
                        fieldValue = this.ISCSIAlias;
                        return this.ISCSIAliasFieldSpecified;
                    }
                    if ((fieldId == 10509645))
                    {
                        fieldValue = this.portWWN;
                        return this.portWWNFieldSpecified;
                    }
                    return false;
                // Covers every remainder other than 0, 2 and 5, including negative remainders from
                // negative ids.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value through the property setter, raising its flag. The same cast rules apply
        /// as on the adapter: null is stored and a non-string object throws. Adapter-only ids such
        /// as 13488114 (remainder 4) match no case and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 511020))
                    {
                        this.nodeWWN = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3575610))
                    {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 9606042))
                    {
                        this.ISCSIName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 86382))
                    {
                        this.WWN = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 892705))
                    {
                        this.ISCSIAlias = ((string)(fieldValue));
                    }
                    else if ((fieldId == 10509645))
                    {
                        this.portWWN = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; all six fields are plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Presence flags, all false on construction. They are raised by the property setters and
        /// read by getFieldValue and the is...Set getters, and they are public so they can also be
        /// changed directly.
        /// </summary>
        public bool ISCSINameFieldSpecified = false;

        public bool nodeWWNFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool ISCSIAliasFieldSpecified = false;

        public bool portWWNFieldSpecified = false;

        public bool WWNFieldSpecified = false;

        /// <summary>
        /// Names that exist only on the adapter, such as "PCIID" or "status", return 0 here just
        /// like unknown names. Matching is exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ISCSIName":
                    return 9606042;
                case "nodeWWN":
                    return 511020;
                case "type":
                    return 3575610;
                case "ISCSIAlias":
                    return 892705;
                case "portWWN":
                    return 10509645;
                case "WWN":
                    return 86382;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the id, or null when the id is not one of the six. Its entries
        /// repeat those built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 511020))
                    {
                        return new XmlManagedMsg.Fdef("nodeWWN", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 511020, false, false);
                    }
                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 3575610, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 9606042))
                    {
                        return new XmlManagedMsg.Fdef("ISCSIName", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 9606042, false, false);
                    }
                    if ((fieldId == 86382))
                    {
                        return new XmlManagedMsg.Fdef("WWN", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 86382, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 892705))
                    {
                        return new XmlManagedMsg.Fdef("ISCSIAlias", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 892705, false, false);
                    }
                    if ((fieldId == 10509645))
                    {
                        return new XmlManagedMsg.Fdef("portWWN", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 10509645, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new six-entry list on each call, in declaration order from ISCSIName to WWN.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp;
            temp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            temp.Add(new XmlManagedMsg.Fdef("ISCSIName", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 9606042, false, false));
            temp.Add(new XmlManagedMsg.Fdef("nodeWWN", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 511020, false, false));
            temp.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 3575610, false, false));
            temp.Add(new XmlManagedMsg.Fdef("ISCSIAlias", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 892705, false, false));
            temp.Add(new XmlManagedMsg.Fdef("portWWN", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 10509645, false, false));
            temp.Add(new XmlManagedMsg.Fdef("WWN", XmlManagedMsg.PrimitiveType.XMLPRIM_STRING, 86382, false, false));
            return temp;
        }

        /// <summary>
        /// Answers XmlAttributeAttribute or IMWSDataMember for each of the six fields. Other
        /// attribute kinds and unknown ids, including adapter-only ones, fall through to the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 511020))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9606042))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 86382))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 892705))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10509645))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_IMWSDATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Shared exit for unrecognised ids, remainders outside 0, 2 and 5, and unlisted
            // attribute kinds.
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the adapter. The XmlRoot repeats this class's root
        /// element name, QSMServer_VSVSCSITarget, with an empty namespace and IsNullable false, so
        /// both must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_IMWSDATACONTRACTATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ENUM_XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VSVSCSITarget") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
