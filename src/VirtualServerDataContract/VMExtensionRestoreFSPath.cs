/*
 * Defines a message that carries sixteen named values: eleven strings, two uints, one int, one
 * long and one list of strings. Each value has a public property and a public "Specified" flag,
 * and the property's setter turns that flag on. Callers can reach the same data in two ways:
 * through the properties, or through a numeric field-ID interface inherited from CSMessageBase. In
 * that interface, getNameToFieldId turns a name into an ID, and getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute each dispatch on that ID. The Specified flags are the state
 * the two paths share: getFieldValue and the is…Set properties read them, so a field counts as
 * present only after a setter or setFieldValue has run for it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

///////////////////////////////////////////////
#region [ Common messaging classes ] 
// Various messaging classes that are commonly used by the upper messaging 
// layer

namespace VirtualServerDataContract
{
#pragma warning disable 1591
#pragma warning disable 1591
#pragma warning disable 1591
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false are rebuilt by hand in
    /// getClassAttribute, so any change here must be repeated there to keep both serialization
    /// paths in agreement.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("VirtualServer_VMExtensionRestoreFSPath", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMExtensionRestoreFSPath : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the properties below; each field pairs with a "…FieldSpecified" flag
        /// declared at the end of the class, and nothing here writes a field without also setting
        /// its flag.
        /// </summary>
        private string strBrowseOpsField;
        private uint folderTimestampField;
        private string cvsHostNameField;
        private string pvcNameField;
        private string strSCEntityField;
        /// <summary>
        /// Stays null until the sourcePaths setter or setFieldValue assigns a list; getFieldValue
        /// handles that null case separately.
        /// </summary>
        private List<string> sourcePathsField;
        private int nCommCellIDField;
        private long nJobIDField;
        private uint nAppIDField;
        private string sMediaAgentNameField;
        private string destPathField;
        private string sJobTokenField;
        private string commServeNameField;
        private string vmGuidField;
        private string subclientNameField;
        private string cvsPortField;

        /// <summary>
        /// Every property in this class follows the pattern set here: the setter stores the value
        /// and sets the Specified flag to true. Assigning null counts as setting the value, so the
        /// flag becomes true even though the stored value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strBrowseOps {
            get {
                return this.strBrowseOpsField;
            }
            set {
                this.strBrowseOpsField = value;
                this.strBrowseOpsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter body is empty and assigning false has no effect.
        /// The only way to mark the field absent again is to write the public
        /// strBrowseOpsFieldSpecified field directly.
        /// </summary>
        public bool isstrBrowseOpsSet
        {
            get { return this.strBrowseOpsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A value type, so a fresh instance reads 0 here; only folderTimestampFieldSpecified tells
        /// an explicit 0 apart from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint folderTimestamp {
            get {
                return this.folderTimestampField;
            }
            set {
                this.folderTimestampField = value;
                this.folderTimestampFieldSpecified = true;
            }
        }

        public bool isfolderTimestampSet
        {
            get { return this.folderTimestampFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cvsHostName {
            get {
                return this.cvsHostNameField;
            }
            set {
                this.cvsHostNameField = value;
                this.cvsHostNameFieldSpecified = true;
            }
        }

        public bool iscvsHostNameSet
        {
            get { return this.cvsHostNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pvcName {
            get {
                return this.pvcNameField;
            }
            set {
                this.pvcNameField = value;
                this.pvcNameFieldSpecified = true;
            }
        }

        public bool ispvcNameSet
        {
            get { return this.pvcNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strSCEntity {
            get {
                return this.strSCEntityField;
            }
            set {
                this.strSCEntityField = value;
                this.strSCEntityFieldSpecified = true;
            }
        }

        public bool isstrSCEntitySet
        {
            get { return this.strSCEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as repeated "sourcePaths" child elements, one for each string, rather than as
        /// an attribute, because it is the only list-valued member. getFieldAttribute rebuilds
        /// these same XmlElement and ListAttribute settings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourcePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> sourcePaths {
            get {
                return this.sourcePathsField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show
                // through this property without passing the setter again.
                this.sourcePathsField = value;
                this.sourcePathsFieldSpecified = true;
            }
        }

        public bool issourcePathsSet
        {
            get { return this.sourcePathsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Signed 32-bit, matching PrimitiveType.INT4 in getFieldDef; setFieldValue requires a
        /// boxed int here, not a uint or a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int nCommCellID {
            get {
                return this.nCommCellIDField;
            }
            set {
                this.nCommCellIDField = value;
                this.nCommCellIDFieldSpecified = true;
            }
        }

        public bool isnCommCellIDSet
        {
            get { return this.nCommCellIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 64-bit, matching PrimitiveType.INT8 in getFieldDef; setFieldValue must receive a boxed
        /// long, and a boxed int will fail to unbox.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long nJobID {
            get {
                return this.nJobIDField;
            }
            set {
                this.nJobIDField = value;
                this.nJobIDFieldSpecified = true;
            }
        }

        public bool isnJobIDSet
        {
            get { return this.nJobIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned like folderTimestamp, declared as UINT4 in getFieldDef; an unset instance reads
        /// 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint nAppID {
            get {
                return this.nAppIDField;
            }
            set {
                this.nAppIDField = value;
                this.nAppIDFieldSpecified = true;
            }
        }

        public bool isnAppIDSet
        {
            get { return this.nAppIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sMediaAgentName {
            get {
                return this.sMediaAgentNameField;
            }
            set {
                this.sMediaAgentNameField = value;
                this.sMediaAgentNameFieldSpecified = true;
            }
        }

        public bool issMediaAgentNameSet
        {
            get { return this.sMediaAgentNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }

        public bool isdestPathSet
        {
            get { return this.destPathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sJobToken {
            get {
                return this.sJobTokenField;
            }
            set {
                this.sJobTokenField = value;
                this.sJobTokenFieldSpecified = true;
            }
        }

        public bool issJobTokenSet
        {
            get { return this.sJobTokenFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string commServeName {
            get {
                return this.commServeNameField;
            }
            set {
                this.commServeNameField = value;
                this.commServeNameFieldSpecified = true;
            }
        }

        public bool iscommServeNameSet
        {
            get { return this.commServeNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get { return this.vmGuidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get { return this.subclientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Held as a string rather than a number, so getFieldDef declares it CHAR and setFieldValue
        /// expects a string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cvsPort {
            get {
                return this.cvsPortField;
            }
            set {
                this.cvsPortField = value;
                this.cvsPortFieldSpecified = true;
            }
        }

        public bool iscvsPortSet
        {
            get { return this.cvsPortFieldSpecified; }
            set { }
        }

        ///////////////////////////////////////////////////////////////////
        // Metadata APIs

        public override Cdef getClassDef()
        {
            // Returns this class's metadata: its name and namespace strings, which must match the
            // class, and a numeric argument that is passed through unchanged.
            return new Cdef("VMExtensionRestoreFSPath", "VirtualServerDataContract", 436394040);
        }

        ////////////////////////////////////////////////////////////////
        ///  Field value allocator APIs
        ////////////////////////////////////////////////////////////////

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Always writes the current value into fieldValue for a known ID, even when the flag
            // is false, and returns the flag. For example, on a new instance
            // getFieldValue(16502218, ref v) sets v to a boxed 0L and returns false.
            switch (fieldId) {
            case 7689367:
                fieldValue = this.strBrowseOps;
                if (strBrowseOpsFieldSpecified)
                    return true;
                else
                    return false;

            case 15485000:
                fieldValue = this.folderTimestamp;
                if (folderTimestampFieldSpecified)
                    return true;
                else
                    return false;

            case 16144083:
                fieldValue = this.cvsHostName;
                if (cvsHostNameFieldSpecified)
                    return true;
                else
                    return false;

            case 11389768:
                fieldValue = this.pvcName;
                if (pvcNameFieldSpecified)
                    return true;
                else
                    return false;

            case 12770180:
                fieldValue = this.strSCEntity;
                if (strSCEntityFieldSpecified)
                    return true;
                else
                    return false;

            case 1614227:
                // A null list never reaches the caller: this case hands back a new empty list and
                // returns false without checking the flag. A non-null list whose flag was cleared
                // directly comes back with false.
                if (sourcePaths == null)
                {
                    fieldValue = new List<string>();
                    return false;
                }
                fieldValue = this.sourcePaths;
                if (sourcePathsFieldSpecified)
                    return true;
                else
                    return false;

            case 2592567:
                fieldValue = this.nCommCellID;
                if (nCommCellIDFieldSpecified)
                    return true;
                else
                    return false;

            case 16502218:
                fieldValue = this.nJobID;
                if (nJobIDFieldSpecified)
                    return true;
                else
                    return false;

            case 8233774:
                fieldValue = this.nAppID;
                if (nAppIDFieldSpecified)
                    return true;
                else
                    return false;

            case 589567:
                fieldValue = this.sMediaAgentName;
                if (sMediaAgentNameFieldSpecified)
                    return true;
                else
                    return false;

            case 9483751:
                fieldValue = this.destPath;
                if (destPathFieldSpecified)
                    return true;
                else
                    return false;

            case 12008911:
                fieldValue = this.sJobToken;
                if (sJobTokenFieldSpecified)
                    return true;
                else
                    return false;

            case 16031886:
                fieldValue = this.commServeName;
                if (commServeNameFieldSpecified)
                    return true;
                else
                    return false;

            case 8250848:
                fieldValue = this.vmGuid;
                if (vmGuidFieldSpecified)
                    return true;
                else
                    return false;

            case 4977462:
                fieldValue = this.subclientName;
                if (subclientNameFieldSpecified)
                    return true;
                else
                    return false;

            case 14638849:
                fieldValue = this.cvsPort;
                if (cvsPortFieldSpecified)
                    return true;
                else
                    return false;

            // An unknown ID, including the 0 that getNameToFieldId returns for unknown names,
            // leaves fieldValue as the caller passed it and returns false.
            default:
                return false;
            }
        }

        /// <summary>
        /// Routes each assignment through the matching property setter, so the field's Specified
        /// flag becomes true just as it would after a direct assignment. Each cast is an exact
        /// unbox or reference cast: a boxed int passed for folderTimestamp throws
        /// InvalidCastException, and null passed for any numeric field throws
        /// NullReferenceException. Null is accepted for string and list fields and still marks them
        /// as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId) {
            case 7689367:
                this.strBrowseOps = (string) fieldValue;
                break;

            case 15485000:
                this.folderTimestamp = (uint) fieldValue;
                break;

            case 16144083:
                this.cvsHostName = (string) fieldValue;
                break;

            case 11389768:
                this.pvcName = (string) fieldValue;
                break;

            case 12770180:
                this.strSCEntity = (string) fieldValue;
                break;

            case 1614227:
                this.sourcePaths = (List<string>) fieldValue;
                break;

            case 2592567:
                this.nCommCellID = (int) fieldValue;
                break;

            case 16502218:
                this.nJobID = (long) fieldValue;
                break;

            case 8233774:
                this.nAppID = (uint) fieldValue;
                break;

            case 589567:
                this.sMediaAgentName = (string) fieldValue;
                break;

            case 9483751:
                this.destPath = (string) fieldValue;
                break;

            case 12008911:
                this.sJobToken = (string) fieldValue;
                break;

            case 16031886:
                this.commServeName = (string) fieldValue;
                break;

            case 8250848:
                this.vmGuid = (string) fieldValue;
                break;

            case 4977462:
                this.subclientName = (string) fieldValue;
                break;

            case 14638849:
                this.cvsPort = (string) fieldValue;
                // There is no default case, so an unknown ID is ignored silently: nothing is
                // assigned and no flag changes.
                break;}
        }

        /// <summary>
        ///  Retrieve the instance of element 
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only a default branch exists under the modulo switch, so this returns null for every
            // fieldId; no field in this class yields an element instance.
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Anything else
        /// returns 0, which no field here uses as an ID, so passing the result straight on gives
        /// false from getFieldValue, a no-op from setFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "strBrowseOps":
                return 7689367;

            case "folderTimestamp":
                return 15485000;

            case "cvsHostName":
                return 16144083;

            case "pvcName":
                return 11389768;

            case "strSCEntity":
                return 12770180;

            case "sourcePaths":
                return 1614227;

            case "nCommCellID":
                return 2592567;

            case "nJobID":
                return 16502218;

            case "nAppID":
                return 8233774;

            case "sMediaAgentName":
                return 589567;

            case "destPath":
                return 9483751;

            case "sJobToken":
                return 12008911;

            case "commServeName":
                return 16031886;

            case "vmGuid":
                return 8250848;

            case "subclientName":
                return 4977462;

            case "cvsPort":
                return 14638849;

            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // The PrimitiveType in each entry tracks the C# type of its property: string maps to
            // CHAR, uint to UINT4, int to INT4 and long to INT8. sourcePaths is also CHAR, and its
            // fourth argument is true, the only entry where that holds. Adding a field means
            // adding a matching case here, in getNameToFieldId, in getFieldValue, in
            // setFieldValue, in getFieldAttribute and in getAllFields.
            switch (fieldId) {
            case 7689367:
                return new Fdef("strBrowseOps", PrimitiveType.CHAR, fieldId, false, false);
            case 15485000:
                return new Fdef("folderTimestamp", PrimitiveType.UINT4, fieldId, false, false);
            case 16144083:
                return new Fdef("cvsHostName", PrimitiveType.CHAR, fieldId, false, false);
            case 11389768:
                return new Fdef("pvcName", PrimitiveType.CHAR, fieldId, false, false);
            case 12770180:
                return new Fdef("strSCEntity", PrimitiveType.CHAR, fieldId, false, false);
            case 1614227:
                return new Fdef("sourcePaths", PrimitiveType.CHAR, fieldId, true, false);
            case 2592567:
                return new Fdef("nCommCellID", PrimitiveType.INT4, fieldId, false, false);
            case 16502218:
                return new Fdef("nJobID", PrimitiveType.INT8, fieldId, false, false);
            case 8233774:
                return new Fdef("nAppID", PrimitiveType.UINT4, fieldId, false, false);
            case 589567:
                return new Fdef("sMediaAgentName", PrimitiveType.CHAR, fieldId, false, false);
            case 9483751:
                return new Fdef("destPath", PrimitiveType.CHAR, fieldId, false, false);
            case 12008911:
                return new Fdef("sJobToken", PrimitiveType.CHAR, fieldId, false, false);
            case 16031886:
                return new Fdef("commServeName", PrimitiveType.CHAR, fieldId, false, false);
            case 8250848:
                return new Fdef("vmGuid", PrimitiveType.CHAR, fieldId, false, false);
            case 4977462:
                return new Fdef("subclientName", PrimitiveType.CHAR, fieldId, false, false);
            case 14638849:
                return new Fdef("cvsPort", PrimitiveType.CHAR, fieldId, false, false);
            default:
                return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list on every call, holding all sixteen definitions. The scalar fields
            // come in declaration order and sourcePaths is appended last, so this order differs
            // from the order in which the properties are declared.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(getFieldDef(7689367));
            allFields.Add(getFieldDef(15485000));
            allFields.Add(getFieldDef(16144083));
            allFields.Add(getFieldDef(11389768));
            allFields.Add(getFieldDef(12770180));
            allFields.Add(getFieldDef(2592567));
            allFields.Add(getFieldDef(16502218));
            allFields.Add(getFieldDef(8233774));
            allFields.Add(getFieldDef(589567));
            allFields.Add(getFieldDef(9483751));
            allFields.Add(getFieldDef(12008911));
            allFields.Add(getFieldDef(16031886));
            allFields.Add(getFieldDef(8250848));
            allFields.Add(getFieldDef(4977462));
            allFields.Add(getFieldDef(14638849));
            allFields.Add(getFieldDef(1614227));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The fifteen scalar IDs share one answer: they serialize as XML attributes and carry
            // IMWSDataMember. Asking one of them for XmlElementAttribute or ListAttribute returns
            // null.
            switch (fieldId) {
            case 7689367:
            case 15485000:
            case 16144083:
            case 11389768:
            case 12770180:
            case 2592567:
            case 16502218:
            case 8233774:
            case 589567:
            case 9483751:
            case 12008911:
            case 16031886:
            case 8250848:
            case 4977462:
            case 14638849:
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.DataMemberAttribute:
                    return new IMWSDataMember();

                default:
                    return null;
                }

            // Only sourcePaths answers for XmlElementAttribute and ListAttribute, and both are
            // rebuilt to match the declarations on the property. It gives null for
            // XmlAttributeAttribute, since it is never written as an attribute.
            case 1614227:
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    // A new attribute object is built on each call, with Form set to Unqualified
                    // to mirror the property's declaration, so callers can change the returned
                    // object without affecting later calls.
                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("sourcePaths");
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;

                case AttributeEnum.ListAttribute:
                    return new ListAttribute("String");

                case AttributeEnum.DataMemberAttribute:
                    return new IMWSDataMember();

                default:
                    return null;
                }

            default:
                return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class itself, except that the data-contract request
            // returns an IMWSDataContract instance rather than the DataContractAttribute declared
            // above.
            switch (attributeName) {
            case AttributeEnum.DataContractAttribute:
                IMWSDataContract imwsDataContractAttribute = new IMWSDataContract();
                return imwsDataContractAttribute;

            case AttributeEnum.SerializableAttribute:
                System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                return serializableAttribute;

            case AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionRestoreFSPath");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }

            // Any other AttributeEnum value, including member-level ones such as
            // DataMemberAttribute, has no class-level answer and gets null.
            return null;
        }

        /// <summary>
        /// Presence flags for the sixteen fields, all false on a new instance. The property setters
        /// and setFieldValue set them, and getFieldValue and the is…Set properties read them.
        /// Because they are public, any caller can set or clear them without touching the stored
        /// values.
        /// </summary>
        public bool strBrowseOpsFieldSpecified = false;
        public bool folderTimestampFieldSpecified = false;
        public bool cvsHostNameFieldSpecified = false;
        public bool pvcNameFieldSpecified = false;
        public bool strSCEntityFieldSpecified = false;
        public bool sourcePathsFieldSpecified = false;
        public bool nCommCellIDFieldSpecified = false;
        public bool nJobIDFieldSpecified = false;
        public bool nAppIDFieldSpecified = false;
        public bool sMediaAgentNameFieldSpecified = false;
        public bool destPathFieldSpecified = false;
        public bool sJobTokenFieldSpecified = false;
        public bool commServeNameFieldSpecified = false;
        public bool vmGuidFieldSpecified = false;
        public bool subclientNameFieldSpecified = false;
        public bool cvsPortFieldSpecified = false;
    }
}
#endregion
#pragma warning restore 1591
#pragma warning restore 1591
#pragma warning restore 1591
