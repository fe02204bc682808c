/*
 * Describes one MCP server entity as a message object with eleven values, each held in a private
 * field beside a public flag that records whether it was ever assigned. Callers can set values
 * either through the typed properties or through setFieldValue with a numeric field id.
 * getFieldValue, getFieldDef and getFieldAttribute all route those ids through the same two-level
 * switch: first on the id's last digit, then on the exact id. getNameToFieldId turns a property
 * name into that id, so a name-driven caller can read or write any field generically.
 * getAllFields, getClassDef and the attribute methods describe the same shape as the property and
 * class attributes, so each field exists in several places that must be changed together.
 */
namespace CvEntitiesDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class attributes let XmlSerializer write it as the root element
    /// CvEntities_MCPServerEntity with no namespace, and mark it as a data contract.
    /// getClassAttribute returns matching instances of these attributes, so editing one set without
    /// the other makes the two descriptions differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_MCPServerEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MCPServerEntity : CSMessageBase {
        
        /// <summary>
        /// Every value field is paired with a public bool flag. The flag is false at construction
        /// and turns true only when the matching property setter runs. This lets a zero, null or
        /// default value be told apart from a value that was never given.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Public and writable directly, so code can clear or force the flag without going through
        /// the property. Nothing in this class resets it to false once a setter has run.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts as MCP_SERVER_ENTITY, but its flag starts false. getFieldValue therefore hands
        /// out this default while reporting the field as unset, until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.MCP_SERVER_ENTITY;

        public bool _type_FieldSpecified = false;

        private string newNameField;

        public bool newNameFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned. getFieldValue handles the null case by returning a fresh
        /// empty EntityBaseInfo instead of null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified = false;

        private EntityFlags flagsField;

        public bool flagsFieldSpecified = false;

        private string GUIDField;

        public bool GUIDFieldSpecified = false;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified = false;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        private string mcpServerNameField;

        public bool mcpServerNameFieldSpecified = false;

        private int mcpServerIdField;

        public bool mcpServerIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned, not an empty list. Code that reads the tags property directly must
        /// handle null; getFieldValue substitutes an empty list for it.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute of the root element, so it must stay a simple value type
        /// rather than a complex one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment marks the field as given, including 0. For example, setting
            // workloadRegionId = 0 leaves the value equal to its default but makes getFieldValue
            // return true for it.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. The setter body is empty, so assigning false or true here changes
        /// nothing. Only the workloadRegionId setter, or direct writes to the public flag, change
        /// what it reports.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning any EntityType, even the same MCP_SERVER_ENTITY default, flips the flag to
            // true and changes getFieldValue's answer for this field.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, its setter ignores the assigned value.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still sets the flag. After that, getFieldValue returns null for this
            // field together with true.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element rather than an attribute. Unqualified form means the element
        /// name carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // The reference given is stored as is. Assigning null marks the field as set, but
            // getFieldValue then takes its null branch and reports it as unset.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Complex child element handled like entityInfo. A null value makes getFieldValue report
        /// the field as unset, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // Stored as a plain string. Nothing here checks that it is in any GUID format, and
            // null or empty strings are accepted and marked as set.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another complex child element. getFieldValue replaces a null value with a new
        /// GlobalConfigInfo and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            // Same rule as the other setters: the flag turns true on any assignment, including
            // null or an empty string.
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string mcpServerName {
            get {
                return this.mcpServerNameField;
            }
            // Marks the name as given regardless of content. No check ties it to mcpServerId.
            set {
                this.mcpServerNameField = value;
                this.mcpServerNameFieldSpecified = true;
            }
        }
        
        public bool ismcpServerNameSet {
            get {
                return this.mcpServerNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int mcpServerId {
            get {
                return this.mcpServerIdField;
            }
            // An int attribute like workloadRegionId, so 0 is a valid, distinguishable value once
            // assigned.
            set {
                this.mcpServerIdField = value;
                this.mcpServerIdFieldSpecified = true;
            }
        }
        
        public bool ismcpServerIdSet {
            get {
                return this.mcpServerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement sits on a List with no wrapper, XmlSerializer writes each Tag as its
        /// own repeated tags element directly under the root. The List attribute names the element
        /// type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Replacing the list marks the field as given even if the new list is null or empty.
            // Items added to an existing list do not touch the flag.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the tags setter ran. It says nothing about whether the list holds
        /// any items.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class definition on every call, giving the class name, its namespace and a
        /// fixed numeric id. That id is passed through unchanged and not used elsewhere in this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("MCPServerEntity", "CvEntitiesDataContract", 309286816);
            return classDef;
        }

        /// <summary>
        /// Returns through fieldValue the current value for the given id. The bool result tells
        /// whether the field counts as given. For ids it does not know, it returns false and leaves
        /// fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the outer switch takes the last digit and the inner one matches
            // the exact id. For example, 14146502 % 10 is 2, so case 2 is entered, where both
            // 14146502 and 12041062 live. A new id must go under the case for its own last digit,
            // or it can never be reached.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A null list yields an empty list and false, so callers never receive
                            // null for tags. The result is false even if the flag was set by
                            // assigning null.
                            if (this.tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // The int is boxed into fieldValue. Its flag is returned unchanged, so
                            // an unassigned id reads back as 0 with false.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            // Returns the stored enum, which is MCP_SERVER_ENTITY by default. The
                            // flag is false until the property is assigned.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313:
                            // Same null rule as tags. A fresh EntityBaseInfo is handed back so
                            // callers can walk into it, and the field is reported as not given.
                            if (this.entityInfo == null)
                            {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        // The only id whose last digit is 4, so case 4 holds a single entry.
                        case 12927864:
                            fieldValue = this.mcpServerId;
                            return this.mcpServerIdFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // Null flags and null globalConfigInfo below are replaced by new empty
                            // instances, each returned with false.
                            if (this.flags == null)
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315:
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            // Strings are passed through as they are. A null string is returned as
                            // null, with whatever the flag holds.
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        case 8687016:
                            fieldValue = this.mcpServerName;
                            return this.mcpServerNameFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            // Id 2199177 ends in 7, so it is the only entry under case 7.
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    return false;
            }
            // Reached for ids whose last digit has no case, such as 0, 8 or 9. This includes the 0
            // that getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the typed property setters, so each successful write also
        /// sets that field's flag. Ids it does not know are ignored silently. The value is cast
        /// directly, so a wrong runtime type throws InvalidCastException, and null for an int or
        /// enum field throws when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // Any List<Tag>, including null, is accepted and marks tags as given.
                            // Other object types throw at the cast.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Unboxing requires the object to be a boxed int exactly. A boxed long
                            // or a string throws instead of being converted.
                            this.workloadRegionId = ((int)(fieldValue));
                            break;
                        case 12041062:
                            // The boxed value must be this enum or its underlying integer type. An
                            // undefined numeric value is still stored as is.
                            this._type_ = ((EntityType)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            // A null value is accepted and still counts as an assignment.
                            this.newName = ((string)(fieldValue));
                            break;
                        case 9835313:
                            // Assigning null here succeeds and sets the flag, but getFieldValue
                            // will later report the field as unset because its value is null.
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12927864:
                            // Same unboxing rule as workloadRegionId.
                            this.mcpServerId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // Like entityInfo and globalConfigInfo below, a null value is stored
                            // and marked as given.
                            this.flags = ((EntityFlags)(fieldValue));
                            break;
                        case 12311315:
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            break;
                        case 8687016:
                            this.mcpServerName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            // Any string is accepted, with no format check.
                            this.GUID = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates an empty item for a list field, so a reader can fill items one at a time. Only
        /// tags has one: its id 3552281 ends in 1 and yields a new Tag. Every other id, list or
        /// not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new Tag();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so "guid"
        /// or "Tags" falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "mcpServerName":
                    return 8687016;
                case "mcpServerId":
                    return 12927864;
                case "tags":
                    return 3552281;
            }
            // 0 ends in digit 0, which no outer switch handles. An unknown name passed on to the
            // other methods therefore reads as false, writes nothing and finds no definition or
            // attribute.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one field's name, value kind and id, plus two flags. It
        /// returns null for unknown ids. The arguments must match the entry for the same id in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // The fourth argument is true only here, for the one field typed as a
                            // List. Its kind is Complex, matching the Tag items returned by
                            // getElementInstance.
                            XmlManagedMsg.Fdef context_3552281 = new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Complex, 3552281, true, false);
                            return context_3552281;
                    }
                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            XmlManagedMsg.Fdef context_14146502 = new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
                            return context_14146502;
                        case 12041062:
                            // The fifth argument is true only for this field, the one typed as an
                            // enum, which is also the only one given the Enum kind.
                            XmlManagedMsg.Fdef context_12041062 = new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                            return context_12041062;
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            XmlManagedMsg.Fdef context_16304203 = new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                            return context_16304203;
                        case 9835313:
                            // Complex kind, covering the three object-valued fields: this one,
                            // flags and globalConfigInfo.
                            XmlManagedMsg.Fdef context_9835313 = new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Complex, 9835313, false, false);
                            return context_9835313;
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 12927864:
                            // Int kind, shared with workloadRegionId. The three strings newName,
                            // GUID and the two names below use String.
                            XmlManagedMsg.Fdef context_12927864 = new XmlManagedMsg.Fdef("mcpServerId", XmlManagedMsg.PrimitiveType.Int, 12927864, false, false);
                            return context_12927864;
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            XmlManagedMsg.Fdef context_13627015 = new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Complex, 13627015, false, false);
                            return context_13627015;
                        case 12311315:
                            XmlManagedMsg.Fdef context_12311315 = new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Complex, 12311315, false, false);
                            return context_12311315;
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            XmlManagedMsg.Fdef context_4872226 = new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                            return context_4872226;
                        case 8687016:
                            XmlManagedMsg.Fdef context_8687016 = new XmlManagedMsg.Fdef("mcpServerName", XmlManagedMsg.PrimitiveType.String, 8687016, false, false);
                            return context_8687016;
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            XmlManagedMsg.Fdef context_2199177 = new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                            return context_2199177;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns definitions for all eleven fields in a new list built on each call, so callers
        /// can change it without affecting later calls. The entries repeat those of getFieldDef and
        /// must be kept in step with them by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            XmlManagedMsg.Fdef context_14146502 = new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
            XmlManagedMsg.Fdef context_12041062 = new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
            XmlManagedMsg.Fdef context_16304203 = new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
            XmlManagedMsg.Fdef context_2199177 = new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
            XmlManagedMsg.Fdef context_4872226 = new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
            XmlManagedMsg.Fdef context_8687016 = new XmlManagedMsg.Fdef("mcpServerName", XmlManagedMsg.PrimitiveType.String, 8687016, false, false);
            XmlManagedMsg.Fdef context_12927864 = new XmlManagedMsg.Fdef("mcpServerId", XmlManagedMsg.PrimitiveType.Int, 12927864, false, false);
            XmlManagedMsg.Fdef context_9835313 = new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Complex, 9835313, false, false);
            XmlManagedMsg.Fdef context_13627015 = new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Complex, 13627015, false, false);
            XmlManagedMsg.Fdef context_12311315 = new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Complex, 12311315, false, false);
            XmlManagedMsg.Fdef context_3552281 = new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Complex, 3552281, true, false);
            // The order puts the seven XML-attribute fields first and the four element fields
            // after, with tags last. This differs from the declaration order and from the switch
            // order in the other methods.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> objList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            objList.Add(context_14146502);
            objList.Add(context_12041062);
            objList.Add(context_16304203);
            objList.Add(context_2199177);
            objList.Add(context_4872226);
            objList.Add(context_8687016);
            objList.Add(context_12927864);
            objList.Add(context_9835313);
            objList.Add(context_13627015);
            objList.Add(context_12311315);
            objList.Add(context_3552281);
            return objList;
        }

        /// <summary>
        /// Returns a new attribute instance that mirrors what is declared on the property for that
        /// id. XmlAttribute or XmlElement is given with its settings, and DataMember is represented
        /// by the message layer's own IMWSDataMember type. An attribute the field does not carry
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                // Rebuilt to match the property: element name tags and unqualified
                                // form.
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr3552281 = new System.Xml.Serialization.XmlElementAttribute("tags");
                                    attr3552281.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr3552281;
                                // Built with the element type name string given here, which is
                                // passed on unchanged.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    XmlManagedMsg.ListAttribute attr3552281_2 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                    return attr3552281_2;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember imws3552281 = new XmlManagedMsg.IMWSDataMember();
                                    return imws3552281;
                            }
                            return null;
                    }
                    // An id whose last digit matched but which is not in the inner switch breaks
                    // out to the final return null.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                // Fields serialized as XML attributes get a plain XmlAttribute
                                // with no name, so the property name is used as the attribute
                                // name.
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr14146502 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr14146502;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember imws14146502 = new XmlManagedMsg.IMWSDataMember();
                                    return imws14146502;
                            }
                            return null;
                        case 12041062:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr12041062 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr12041062;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember imws12041062 = new XmlManagedMsg.IMWSDataMember();
                                    return imws12041062;
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr16304203 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr16304203;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember imws16304203 = new XmlManagedMsg.IMWSDataMember();
                                    return imws16304203;
                            }
                            return null;
                        case 9835313:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    // No element name is passed, so the property name is used.
                                    // Only tags gets an explicit name.
                                    System.Xml.Serialization.XmlElementAttribute attr9835313 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr9835313.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr9835313;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember imws9835313 = new XmlManagedMsg.IMWSDataMember();
                                    return imws9835313;
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12927864:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr12927864 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr12927864;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember imws12927864 = new XmlManagedMsg.IMWSDataMember();
                                    return imws12927864;
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr13627015 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr13627015.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr13627015;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember imws13627015 = new XmlManagedMsg.IMWSDataMember();
                                    return imws13627015;
                            }
                            return null;
                        case 12311315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr12311315 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr12311315.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr12311315;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember imws12311315 = new XmlManagedMsg.IMWSDataMember();
                                    return imws12311315;
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr4872226 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr4872226;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember imws4872226 = new XmlManagedMsg.IMWSDataMember();
                                    return imws4872226;
                            }
                            return null;
                        case 8687016:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr8687016 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr8687016;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember imws8687016 = new XmlManagedMsg.IMWSDataMember();
                                    return imws8687016;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr2199177 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr2199177;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember imws2199177 = new XmlManagedMsg.IMWSDataMember();
                                    return imws2199177;
                            }
                            return null;
                    }
                    break;
            }
            // Reached by unknown ids, by the breaks above, and by last digits with no case.
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes: DataContract comes back as IMWSDataContract, while
        /// Serializable and XmlRoot come back as their framework types. Any other attribute asked
        /// for gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract contractAttr = new XmlManagedMsg.IMWSDataContract();
                    return contractAttr;
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    System.SerializableAttribute xmlMsgBase = new System.SerializableAttribute();
                    return xmlMsgBase;
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // Rebuilt to match the class declaration exactly. An empty namespace and
                    // IsNullable false are set, so a null instance is not written as an empty nil
                    // root.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CvEntities_MCPServerEntity");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
