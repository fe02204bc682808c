/*
 * Holds an optional bundle of resource-manager database details, a host name plus nine nested info
 * messages. The bundle is a message that XmlSerializer or a data-contract serializer can write,
 * and that the CSMessageBase overrides can also read and write field by field. Every property
 * setter stores the value and raises a matching public Specified flag, and the is...Set properties
 * report that flag back. The overrides address the same ten fields by integer id: getNameToFieldId
 * turns a name into an id, getFieldDef, getAllFields and getFieldAttribute describe a field, and
 * getFieldValue and setFieldValue go through the properties, so the flags stay in step whichever
 * path writes a field. Id lookups first branch on the id's last decimal digit and then match the
 * exact id.
 */
using XmlManagedMsg;

namespace ResourceManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The root element is named ResourceManager_DatabaseInfo, with an empty namespace and
    /// IsNullable false. getClassAttribute builds these same attribute values at run time, so a
    /// change here should be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_DatabaseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatabaseInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for the only plain-text member; unlike the other nine, it is written as an
        /// XML attribute, not a child element.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// The nine message-typed backing fields start as null. getFieldValue treats null as not
        /// present even when the matching Specified flag is true.
        /// </summary>
        private RMDrivePoolInfo drivePoolInfoField;
        
        private RMDriveInfo driveInfoField;
        
        private RMHostInfo hostInfoField;
        
        private RMMediaGroupInfo mediaGroupInfoField;
        
        private RMVolumeInfo volumeInfoField;
        
        private RMMasterPoolInfo masterPoolInfoField;
        
        private RMMountPathInfo mountPathInfoField;
        
        private RMLibraryInfo libraryInfoField;
        
        private RMMediaInfo mediaInfoField;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element; getFieldAttribute returns
        /// XmlAttributeAttribute for this field id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning any value, null included, sets hostNameFieldSpecified to true, and nothing
            // in this class sets it back to false.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hostName has been assigned since construction, or whether the public
        /// flag was set directly.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // The setter body is empty, so writing this property has no effect; the flag changes
            // only through the hostName setter or the public hostNameFieldSpecified field.
            set {
                
            }
        }
        
        /// <summary>
        /// Unqualified form writes the child element name without a namespace prefix;
        /// getFieldAttribute rebuilds the same setting for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMDrivePoolInfo drivePoolInfo {
            get {
                return this.drivePoolInfoField;
            }
            // As with hostName, the flag is raised on every assignment. Setting drivePoolInfo to
            // null therefore leaves it marked specified, while getFieldValue still returns false
            // for it.
            set {
                this.drivePoolInfoField = value;
                this.drivePoolInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as ishostNameSet: the getter mirrors the flag and the empty setter ignores
        /// assignments; the remaining is...Set properties below follow it too.
        /// </summary>
        public bool isdrivePoolInfoSet {
            get {
                return this.drivePoolInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMDriveInfo driveInfo {
            get {
                return this.driveInfoField;
            }
            // setFieldValue with id 8232280 lands here, so an id-based write raises
            // driveInfoFieldSpecified exactly as a direct assignment does.
            set {
                this.driveInfoField = value;
                this.driveInfoFieldSpecified = true;
            }
        }
        
        public bool isdriveInfoSet {
            get {
                return this.driveInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMHostInfo hostInfo {
            get {
                return this.hostInfoField;
            }
            // Assigning here and then reading through getFieldValue with id 1096310 hands back the
            // same object reference, since neither path shown copies it.
            set {
                this.hostInfoField = value;
                this.hostInfoFieldSpecified = true;
            }
        }
        
        public bool ishostInfoSet {
            get {
                return this.hostInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMMediaGroupInfo mediaGroupInfo {
            get {
                return this.mediaGroupInfoField;
            }
            // mediaGroupInfo shares bucket 9 with hostName (3065929 % 10 = 9), so both are handled
            // in the same inner switch of each id-based method.
            set {
                this.mediaGroupInfoField = value;
                this.mediaGroupInfoFieldSpecified = true;
            }
        }
        
        public bool ismediaGroupInfoSet {
            get {
                return this.mediaGroupInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMVolumeInfo volumeInfo {
            get {
                return this.volumeInfoField;
            }
            // Writes to volumeInfo through setFieldValue need an RMVolumeInfo or null; any other
            // object type fails the cast before this setter runs.
            set {
                this.volumeInfoField = value;
                this.volumeInfoFieldSpecified = true;
            }
        }
        
        public bool isvolumeInfoSet {
            get {
                return this.volumeInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMMasterPoolInfo masterPoolInfo {
            get {
                return this.masterPoolInfoField;
            }
            // masterPoolInfo has the largest id, 10882924, and is the only field in bucket 4.
            set {
                this.masterPoolInfoField = value;
                this.masterPoolInfoFieldSpecified = true;
            }
        }
        
        public bool ismasterPoolInfoSet {
            get {
                return this.masterPoolInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMMountPathInfo mountPathInfo {
            get {
                return this.mountPathInfoField;
            }
            // mountPathInfo is the only field in bucket 2 (5249452 % 10 = 2).
            set {
                this.mountPathInfoField = value;
                this.mountPathInfoFieldSpecified = true;
            }
        }
        
        public bool ismountPathInfoSet {
            get {
                return this.mountPathInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMLibraryInfo libraryInfo {
            get {
                return this.libraryInfoField;
            }
            // libraryInfo is the only field in bucket 3 (10758153 % 10 = 3).
            set {
                this.libraryInfoField = value;
                this.libraryInfoFieldSpecified = true;
            }
        }
        
        public bool islibraryInfoSet {
            get {
                return this.libraryInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMMediaInfo mediaInfo {
            get {
                return this.mediaInfoField;
            }
            // mediaInfo shares bucket 8 with drivePoolInfo (9418418 % 10 = 8 and 10606228 % 10 =
            // 8).
            set {
                this.mediaInfoField = value;
                this.mediaInfoFieldSpecified = true;
            }
        }
        
        public bool ismediaInfoSet {
            get {
                return this.mediaInfoFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The ten presence flags are public and start false, so a new message reports no field
        /// present. Code outside the class can also set them directly without touching the values.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        public bool drivePoolInfoFieldSpecified = false;
        public bool driveInfoFieldSpecified = false;
        public bool hostInfoFieldSpecified = false;
        public bool mediaGroupInfoFieldSpecified = false;
        public bool volumeInfoFieldSpecified = false;
        public bool masterPoolInfoFieldSpecified = false;
        public bool mountPathInfoFieldSpecified = false;
        public bool libraryInfoFieldSpecified = false;
        public bool mediaInfoFieldSpecified = false;

        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed numeric id; keep the
        /// strings in step with the class name and namespace if either is renamed.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DatabaseInfo", "ResourceManagerDataContract", 520093715);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as present. For message
        /// fields, a null value yields a new empty instance in fieldValue and false, so callers get
        /// a non-null object for those ids; otherwise the result is the field's Specified flag.
        /// Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches first on the last decimal digit: for example, 8232280 % 10 = 0 picks case
            // 0, where the exact id then selects driveInfo. A negative id gives a negative
            // remainder, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8232280: {
                            // Null wins over the flag here: after driveInfo = null the flag is
                            // true, yet this returns false with a fresh RMDriveInfo.
                            if (this.driveInfo == null) {
                                fieldValue = new RMDriveInfo();
                                return false;
                            }
                            fieldValue = this.driveInfo;
                            // A non-null value can still return false if the flag was cleared
                            // directly through the public field.
                            return this.driveInfoFieldSpecified;
                        }
                        // 1096310 also ends in 0, so hostInfo shares this bucket with driveInfo
                        // and follows the same null rule.
                        case 1096310: {
                            if (this.hostInfo == null) {
                                fieldValue = new RMHostInfo();
                                return false;
                            }
                            fieldValue = this.hostInfo;
                            return this.hostInfoFieldSpecified;
                        }
                        // An id ending in 0 that is neither known id ends here, including the 0
                        // that getNameToFieldId returns for an unknown name.
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 5249452: {
                            if (this.mountPathInfo == null) {
                                fieldValue = new RMMountPathInfo();
                                return false;
                            }
                            fieldValue = this.mountPathInfo;
                            return this.mountPathInfoFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10758153: {
                            if (this.libraryInfo == null) {
                                fieldValue = new RMLibraryInfo();
                                return false;
                            }
                            fieldValue = this.libraryInfo;
                            return this.libraryInfoFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 10882924: {
                            if (this.masterPoolInfo == null) {
                                fieldValue = new RMMasterPoolInfo();
                                return false;
                            }
                            fieldValue = this.masterPoolInfo;
                            return this.masterPoolInfoFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 7381736: {
                            if (this.volumeInfo == null) {
                                fieldValue = new RMVolumeInfo();
                                return false;
                            }
                            fieldValue = this.volumeInfo;
                            return this.volumeInfoFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10606228: {
                            if (this.drivePoolInfo == null) {
                                fieldValue = new RMDrivePoolInfo();
                                return false;
                            }
                            fieldValue = this.drivePoolInfo;
                            return this.drivePoolInfoFieldSpecified;
                        }
                        // Second field in bucket 8; mediaInfo follows the same null rule as
                        // drivePoolInfo.
                        case 9418418: {
                            if (this.mediaInfo == null) {
                                fieldValue = new RMMediaInfo();
                                return false;
                            }
                            fieldValue = this.mediaInfo;
                            return this.mediaInfoFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1232979: {
                            // hostName has no null check: fieldValue may be set to null, and the
                            // return value is the flag alone, so it can be true with a null value.
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        }
                        case 3065929: {
                            if (this.mediaGroupInfo == null) {
                                fieldValue = new RMMediaGroupInfo();
                                return false;
                            }
                            fieldValue = this.mediaGroupInfo;
                            return this.mediaGroupInfoFieldSpecified;
                        }
                        default:
                            return false;
                    }
                // Remainders 1, 5 and 7, and every negative remainder, have no fields and return
                // false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag is
        /// raised. Unknown ids are ignored without error. A value of the wrong type makes the cast
        /// throw InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; an id added to one method must be
            // added under the same remainder in getFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8232280:
                            // Cast to the declared type; null passes the cast, so driveInfo
                            // becomes null while driveInfoFieldSpecified becomes true.
                            this.driveInfo = ((RMDriveInfo)(fieldValue));
                            break;
                        case 1096310:
                            this.hostInfo = ((RMHostInfo)(fieldValue));
                            break;
                    }
                    // Inner switches here have no default, so an unmatched id in a known bucket
                    // falls to this break and nothing changes.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5249452:
                            this.mountPathInfo = ((RMMountPathInfo)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10758153:
                            this.libraryInfo = ((RMLibraryInfo)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10882924:
                            this.masterPoolInfo = ((RMMasterPoolInfo)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7381736:
                            this.volumeInfo = ((RMVolumeInfo)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10606228:
                            this.drivePoolInfo = ((RMDrivePoolInfo)(fieldValue));
                            break;
                        case 9418418:
                            this.mediaInfo = ((RMMediaInfo)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            // A non-string value, for example a boxed int, throws
                            // InvalidCastException here rather than being converted.
                            this.hostName = ((string)(fieldValue));
                            break;
                        case 3065929:
                            this.mediaGroupInfo = ((RMMediaGroupInfo)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not; none of this class's fields gets an element
        /// instance from here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Unknown names and null
        /// return 0, which no field uses. Passing that 0 on gets false from getFieldValue and null
        /// from getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "drivePoolInfo":
                    return 10606228;
                case "driveInfo":
                    return 8232280;
                case "hostInfo":
                    return 1096310;
                case "mediaGroupInfo":
                    return 3065929;
                case "volumeInfo":
                    return 7381736;
                case "masterPoolInfo":
                    return 10882924;
                case "mountPathInfo":
                    return 5249452;
                case "libraryInfo":
                    return 10758153;
                case "mediaInfo":
                    return 9418418;
            }
            // Reached for any unmatched name, including differently cased ones such as "HostName".
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef per call with the field's name, type and id; the two trailing flags
        /// are false for every field here. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8232280: {
                            // Nested message fields are typed PrimitiveType.MESSAGE; only hostName
                            // uses a different type.
                            return new Fdef("driveInfo", PrimitiveType.MESSAGE, 8232280, false, false);
                        }
                        case 1096310: {
                            return new Fdef("hostInfo", PrimitiveType.MESSAGE, 1096310, false, false);
                        }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 5249452: {
                            return new Fdef("mountPathInfo", PrimitiveType.MESSAGE, 5249452, false, false);
                        }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10758153: {
                            return new Fdef("libraryInfo", PrimitiveType.MESSAGE, 10758153, false, false);
                        }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 10882924: {
                            return new Fdef("masterPoolInfo", PrimitiveType.MESSAGE, 10882924, false, false);
                        }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 7381736: {
                            return new Fdef("volumeInfo", PrimitiveType.MESSAGE, 7381736, false, false);
                        }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10606228: {
                            return new Fdef("drivePoolInfo", PrimitiveType.MESSAGE, 10606228, false, false);
                        }
                        case 9418418: {
                            return new Fdef("mediaInfo", PrimitiveType.MESSAGE, 9418418, false, false);
                        }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1232979: {
                            // hostName is the only STRING field in this message.
                            return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
                        }
                        case 3065929: {
                            return new Fdef("mediaGroupInfo", PrimitiveType.MESSAGE, 3065929, false, false);
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all ten field definitions in declaration order, hostName first and
        /// mediaInfo last. Each entry is built with the same arguments getFieldDef uses for that
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
            fl.Add(new Fdef("drivePoolInfo", PrimitiveType.MESSAGE, 10606228, false, false));
            fl.Add(new Fdef("driveInfo", PrimitiveType.MESSAGE, 8232280, false, false));
            fl.Add(new Fdef("hostInfo", PrimitiveType.MESSAGE, 1096310, false, false));
            fl.Add(new Fdef("mediaGroupInfo", PrimitiveType.MESSAGE, 3065929, false, false));
            fl.Add(new Fdef("volumeInfo", PrimitiveType.MESSAGE, 7381736, false, false));
            fl.Add(new Fdef("masterPoolInfo", PrimitiveType.MESSAGE, 10882924, false, false));
            fl.Add(new Fdef("mountPathInfo", PrimitiveType.MESSAGE, 5249452, false, false));
            fl.Add(new Fdef("libraryInfo", PrimitiveType.MESSAGE, 10758153, false, false));
            fl.Add(new Fdef("mediaInfo", PrimitiveType.MESSAGE, 9418418, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds the per-field serialization attributes declared on the properties. For the nine
        /// message fields, XMLELEMENT gives an unqualified XmlElementAttribute; for hostName,
        /// XMLATTRIBUTE gives XmlAttributeAttribute. IMWSDATAMEMBER gives a new IMWSDataMember for
        /// every field, and any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8232280:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        case 1096310:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                    }
                    // Unknown ids in a known bucket break out here and reach the final return
                    // null.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5249452:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10758153:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10882924:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7381736:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10606228:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        case 9418418:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            switch (attributeName)
                            {
                                // hostName answers XMLATTRIBUTE rather than XMLELEMENT, so asking
                                // it for XMLELEMENT returns null, as does asking a message field
                                // for XMLATTRIBUTE.
                                case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        case 3065929:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached by unmatched ids, by remainders 1, 5 and 7, and by negative ids.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes built fresh on each call; only IMWSDATACONTRACT,
        /// SERVICEBEHAVIOR and XMLROOT give a value.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT: {
                    return new IMWSDataContract();
                }
                // SERVICEBEHAVIOR is answered with a new SerializableAttribute, matching the
                // Serializable attribute on the class.
                case AttributeEnum.SERVICEBEHAVIOR: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XMLROOT: {
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_DatabaseInfo") {Namespace = "", IsNullable=false};
                }
                default:
                    return null;
            }
        }
    }
}
