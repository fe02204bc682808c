/*
 * Describes the destination of a virtual-machine restore as a message object that can be read and
 * written in two ways: through ordinary properties, or generically through numeric field ids. Each
 * value property has a backing field and a public "Specified" flag, and its setter raises that
 * flag, so callers can tell an assigned value from a default one. The override methods route each
 * field id through a switch on the id modulo 10 and then an exact match. They use this to get or
 * set values, describe fields, and rebuild the XML and data-contract attributes. The ids, names
 * and types in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must stay in step with one another, because nothing checks them against each
 * other.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
    /// <summary>
    /// Serializes as the root element EVGui_VMRestoreDest with an empty namespace, and also carries
    /// the data-contract attribute. getClassAttribute returns equivalent attributes for callers
    /// that look these up through CSMessageBase instead of by reflection.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_VMRestoreDest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMRestoreDest : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0, so a stored 0 is ambiguous on its own;
        /// dataStoreAvailableSizeFieldSpecified is what shows whether a value was actually
        /// assigned.
        /// </summary>
        private long dataStoreAvailableSizeField;

        private string networkSettingsField;

        private string vmNameField;

        /// <summary>
        /// The only member of a class type here. It is serialized as a child element rather than an
        /// XML attribute, and getFieldValue treats a null value specially.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;

        private string vmFolderNameField;

        private string dataCenterNameField;

        /// <summary>
        /// A plain bool defaulting to false; as with the other value fields, false alone does not
        /// mean the caller chose false.
        /// </summary>
        private bool virtualCenterField;

        private bool powerOnVmAfterRestoreField;

        private long dataStoreTotalSizeField;

        private string hostOrClusterField;

        private string esxServerNameField;

        private string vcEsxServerNameField;

        private string dataStoreField;
        /// <summary>
        /// The setter stores the value and raises the Specified flag in the same step. Assigning 0
        /// therefore still counts as set, and generic writes through setFieldValue mark the field
        /// the same way.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long dataStoreAvailableSize
        {
            get
            {
                return this.dataStoreAvailableSizeField;
            }
            set
            {
                this.dataStoreAvailableSizeField = value;
                this.dataStoreAvailableSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. The matching "is...Set" property exists for every field in
        /// this class and follows the same pattern.
        /// </summary>
        public bool isdataStoreAvailableSizeSet
        {
            get
            {
                return this.dataStoreAvailableSizeFieldSpecified;
            }
            // The empty setter makes assignments to this property a no-op. To clear or force the
            // flag, write dataStoreAvailableSizeFieldSpecified directly.
            set
            {

            }
        }
        /// <summary>
        /// Public and writable, so code outside the class can mark the field specified or
        /// unspecified without touching the value. Nothing in this class ever sets it back to false
        /// once a setter has run.
        /// </summary>
        public bool dataStoreAvailableSizeFieldSpecified = false;
        /// <summary>
        /// Assigning null still sets networkSettingsFieldSpecified to true. A field that was set to
        /// null is therefore reported as having a value by getFieldValue.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string networkSettings
        {
            get
            {
                return this.networkSettingsField;
            }
            set
            {
                this.networkSettingsField = value;
                this.networkSettingsFieldSpecified = true;
            }
        }

        public bool isnetworkSettingsSet
        {
            get
            {
                return this.networkSettingsFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Starts false, so a freshly constructed object reports no field as set until a setter
        /// runs or the flag is written directly.
        /// </summary>
        public bool networkSettingsFieldSpecified = false;
        /// <summary>
        /// Emitted as an XML attribute. getFieldValue and setFieldValue reach it through id
        /// 8440290, which falls in the "% 10 == 0" branch.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            set
            {

            }
        }
        public bool vmNameFieldSpecified = false;
        /// <summary>
        /// Uses an unqualified XML element instead of an attribute because the value is an object.
        /// getFieldAttribute returns the same element form, with Form set to Unqualified, for this
        /// field.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Raised by the userPassword setter even when null is assigned. getFieldValue still
        /// reports false in that case because its null check comes first.
        /// </summary>
        public bool userPasswordFieldSpecified = false;
        /// <summary>
        /// The string fields from here to the end follow the same pattern: an XML attribute, a
        /// backing field that defaults to null, and a flag raised on every assignment.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string vmFolderName
        {
            get
            {
                return this.vmFolderNameField;
            }
            set
            {
                this.vmFolderNameField = value;
                this.vmFolderNameFieldSpecified = true;
            }
        }

        public bool isvmFolderNameSet
        {
            get
            {
                return this.vmFolderNameFieldSpecified;
            }
            set
            {

            }
        }
        public bool vmFolderNameFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public string dataCenterName
        {
            get
            {
                return this.dataCenterNameField;
            }
            set
            {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }

        public bool isdataCenterNameSet
        {
            get
            {
                return this.dataCenterNameFieldSpecified;
            }
            set
            {

            }
        }
        public bool dataCenterNameFieldSpecified = false;
        /// <summary>
        /// A bool written as an XML attribute. Through setFieldValue it must arrive as a boxed
        /// bool, because a null or a differently typed object fails at the unboxing cast.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool virtualCenter
        {
            get
            {
                return this.virtualCenterField;
            }
            set
            {
                this.virtualCenterField = value;
                this.virtualCenterFieldSpecified = true;
            }
        }

        public bool isvirtualCenterSet
        {
            get
            {
                return this.virtualCenterFieldSpecified;
            }
            set
            {

            }
        }
        public bool virtualCenterFieldSpecified = false;
        /// <summary>
        /// Holds the restore-time power-on choice. Its id 8333389 shares the "% 10 == 9" branch
        /// with vcEsxServerName and dataStore.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool powerOnVmAfterRestore
        {
            get
            {
                return this.powerOnVmAfterRestoreField;
            }
            set
            {
                this.powerOnVmAfterRestoreField = value;
                this.powerOnVmAfterRestoreFieldSpecified = true;
            }
        }

        public bool ispowerOnVmAfterRestoreSet
        {
            get
            {
                return this.powerOnVmAfterRestoreFieldSpecified;
            }
            set
            {

            }
        }
        public bool powerOnVmAfterRestoreFieldSpecified = false;
        /// <summary>
        /// A long attribute. setFieldValue unboxes it with (long), so a boxed int such as 5 instead
        /// of 5L throws InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long dataStoreTotalSize
        {
            get
            {
                return this.dataStoreTotalSizeField;
            }
            set
            {
                this.dataStoreTotalSizeField = value;
                this.dataStoreTotalSizeFieldSpecified = true;
            }
        }

        public bool isdataStoreTotalSizeSet
        {
            get
            {
                return this.dataStoreTotalSizeFieldSpecified;
            }
            set
            {

            }
        }
        public bool dataStoreTotalSizeFieldSpecified = false;
        /// <summary>
        /// Field id 14470607 is the only id with remainder 7, so that branch holds a single test in
        /// every dispatch method.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string hostOrCluster
        {
            get
            {
                return this.hostOrClusterField;
            }
            set
            {
                this.hostOrClusterField = value;
                this.hostOrClusterFieldSpecified = true;
            }
        }

        public bool ishostOrClusterSet
        {
            get
            {
                return this.hostOrClusterFieldSpecified;
            }
            set
            {

            }
        }
        public bool hostOrClusterFieldSpecified = false;
        /// <summary>
        /// Field id 11290008 is the only id with remainder 8.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string esxServerName
        {
            get
            {
                return this.esxServerNameField;
            }
            set
            {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }

        public bool isesxServerNameSet
        {
            get
            {
                return this.esxServerNameFieldSpecified;
            }
            set
            {

            }
        }
        public bool esxServerNameFieldSpecified = false;
        /// <summary>
        /// Separate from esxServerName, with its own id 3368939 and its own flag, even though both
        /// are plain strings.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string vcEsxServerName
        {
            get
            {
                return this.vcEsxServerNameField;
            }
            set
            {
                this.vcEsxServerNameField = value;
                this.vcEsxServerNameFieldSpecified = true;
            }
        }

        public bool isvcEsxServerNameSet
        {
            get
            {
                return this.vcEsxServerNameFieldSpecified;
            }
            set
            {

            }
        }
        public bool vcEsxServerNameFieldSpecified = false;
        /// <summary>
        /// The last of the thirteen fields. Its id 11424599 lands in the remainder-9 branch and is
        /// checked after the other two ids there.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string dataStore
        {
            get
            {
                return this.dataStoreField;
            }
            set
            {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }

        public bool isdataStoreSet
        {
            get
            {
                return this.dataStoreFieldSpecified;
            }
            set
            {

            }
        }
        public bool dataStoreFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call, holding the class name, the "BelriTra" namespace string
        /// and a fixed numeric class id. Nothing is cached.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef retDef = new Cdef("VMRestoreDest", "BelriTra", 226485017);
            return retDef;
        }

        /// <summary>
        /// Copies one field into fieldValue and returns its Specified flag, so a caller gets both
        /// the value and whether it was assigned. For an unknown id, fieldValue is left exactly as
        /// the caller passed it and the result is false. A known but unassigned field still writes
        /// its default, for example 0 or null, and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool hasValue = false;

            // Narrows the search by the last decimal digit of the id before comparing exact ids.
            // For example, 12422094 % 10 is 4, so only the two remainder-4 ids are compared. An id
            // with remainder 1, 2 or 3 matches no case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        fieldValue = vmName;
                        hasValue = vmNameFieldSpecified;
                    }
                    else if (fieldId == 12849030)
                    {
                        // A null userPassword yields a new empty UserPassword with hasValue left
                        // false, so callers never receive null for this field. A non-null one is
                        // returned by reference together with its flag.
                        if (userPassword == null) { fieldValue = new CommonDataContract.UserPassword(); } else { fieldValue = userPassword; hasValue = userPasswordFieldSpecified; };
                    }
                    break;
                // Two fields share remainder 4: virtualCenter (3285824) and dataStoreTotalSize
                // (12422094).
                case 4:
                    if (fieldId == 3285824)
                    {
                        fieldValue = virtualCenter;
                        hasValue = virtualCenterFieldSpecified;
                    }
                    else if (fieldId == 12422094)
                    {
                        fieldValue = dataStoreTotalSize;
                        hasValue = dataStoreTotalSizeFieldSpecified;
                    }
                    break;
                // Remainder 5 covers dataStoreAvailableSize (1283155) and networkSettings
                // (9464945).
                case 5:
                    if (fieldId == 1283155)
                    {
                        fieldValue = dataStoreAvailableSize;
                        hasValue = dataStoreAvailableSizeFieldSpecified;
                    }
                    else if (fieldId == 9464945)
                    {
                        fieldValue = networkSettings;
                        hasValue = networkSettingsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11949616)
                    {
                        fieldValue = vmFolderName;
                        hasValue = vmFolderNameFieldSpecified;
                    }
                    else if (fieldId == 8406986)
                    {
                        fieldValue = dataCenterName;
                        hasValue = dataCenterNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14470607)
                    {
                        fieldValue = hostOrCluster;
                        hasValue = hostOrClusterFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11290008)
                    {
                        fieldValue = esxServerName;
                        hasValue = esxServerNameFieldSpecified;
                    }
                    break;
                // Three ids share remainder 9 and are tested in order; they are distinct, so the
                // order does not change the result.
                case 9:
                    if (fieldId == 8333389)
                    {
                        fieldValue = powerOnVmAfterRestore;
                        hasValue = powerOnVmAfterRestoreFieldSpecified;
                    }
                    else if (fieldId == 3368939)
                    {
                        fieldValue = vcEsxServerName;
                        hasValue = vcEsxServerNameFieldSpecified;
                    }
                    else if (fieldId == 11424599)
                    {
                        fieldValue = dataStore;
                        hasValue = dataStoreFieldSpecified;
                    }
                    break;
            }
            // Stays false for unknown ids, and for userPassword whenever it is null.
            return hasValue;
        }

        /// <summary>
        /// Writes through the public property setters, so every successful write also raises that
        /// field's Specified flag. Ids that match no field are ignored silently. A value of the
        /// wrong runtime type throws at the cast, and the field is left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder-then-exact-id routing as getFieldValue. Both methods must
            // list identical ids, or a value written could not be read back.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        vmName = (string)fieldValue;
                    }
                    else if (fieldId == 12849030)
                    {
                        // A reference cast: null is accepted and stored, and setting it still
                        // marks userPassword as specified.
                        userPassword = (CommonDataContract.UserPassword)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 3285824)
                    {
                        // Unboxing a null here throws NullReferenceException, and a boxed value of
                        // any other type throws InvalidCastException.
                        virtualCenter = (bool)fieldValue;
                    }
                    else if (fieldId == 12422094)
                    {
                        // Requires exactly a boxed long. For instance, an int boxed from 10 fails
                        // even though it would convert implicitly in ordinary code.
                        dataStoreTotalSize = (long)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1283155)
                    {
                        dataStoreAvailableSize = (long)fieldValue;
                    }
                    else if (fieldId == 9464945)
                    {
                        networkSettings = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 11949616)
                    {
                        vmFolderName = (string)fieldValue;
                    }
                    else if (fieldId == 8406986)
                    {
                        dataCenterName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14470607)
                    {
                        hostOrCluster = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11290008)
                    {
                        esxServerName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8333389)
                    {
                        powerOnVmAfterRestore = (bool)fieldValue;
                    }
                    else if (fieldId == 3368939)
                    {
                        vcEsxServerName = (string)fieldValue;
                    }
                    else if (fieldId == 11424599)
                    {
                        dataStore = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id because none of this class's fields is a list that needs
        /// element instances created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. For
        /// example, "vmName" gives 8440290 but "VMName" does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case"dataStoreAvailableSize":
                    return 1283155;
                case"networkSettings":
                    return 9464945;
                case"vmName":
                    return 8440290;
                case"userPassword":
                    return 12849030;
                case"vmFolderName":
                    return 11949616;
                case"dataCenterName":
                    return 8406986;
                case"virtualCenter":
                    return 3285824;
                case"powerOnVmAfterRestore":
                    return 8333389;
                case"dataStoreTotalSize":
                    return 12422094;
                case"hostOrCluster":
                    return 14470607;
                case"esxServerName":
                    return 11290008;
                case"vcEsxServerName":
                    return 3368939;
                case"dataStore":
                    return 11424599;
            }

            // 0 signals an unknown name. It is not a valid id here, so passing it on to the other
            // methods finds nothing: false, null or no-op.
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef describing one field's name, primitive type and id, or null when
        /// the id is unknown. The two trailing flags are false for every field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        return new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false);
                    }
                    else if (fieldId == 12849030)
                    {
                        // userPassword is the only field typed OBJECT here. Every other field is
                        // STRING, LONG or BOOL, matching its C# property type.
                        return new Fdef("userPassword", PrimitiveType.OBJECT, 12849030, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3285824)
                    {
                        return new Fdef("virtualCenter", PrimitiveType.BOOL, 3285824, false, false);
                    }
                    else if (fieldId == 12422094)
                    {
                        return new Fdef("dataStoreTotalSize", PrimitiveType.LONG, 12422094, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1283155)
                    {
                        return new Fdef("dataStoreAvailableSize", PrimitiveType.LONG, 1283155, false, false);
                    }
                    else if (fieldId == 9464945)
                    {
                        return new Fdef("networkSettings", PrimitiveType.STRING, 9464945, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11949616)
                    {
                        return new Fdef("vmFolderName", PrimitiveType.STRING, 11949616, false, false);
                    }
                    else if (fieldId == 8406986)
                    {
                        return new Fdef("dataCenterName", PrimitiveType.STRING, 8406986, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14470607)
                    {
                        return new Fdef("hostOrCluster", PrimitiveType.STRING, 14470607, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11290008)
                    {
                        return new Fdef("esxServerName", PrimitiveType.STRING, 11290008, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8333389)
                    {
                        return new Fdef("powerOnVmAfterRestore", PrimitiveType.BOOL, 8333389, false, false);
                    }
                    else if (fieldId == 3368939)
                    {
                        return new Fdef("vcEsxServerName", PrimitiveType.STRING, 3368939, false, false);
                    }
                    else if (fieldId == 11424599)
                    {
                        return new Fdef("dataStore", PrimitiveType.STRING, 11424599, false, false);
                    }
                    break;
            }
            // Reached after a case's break when no id in that remainder group matched, or when no
            // remainder case applied at all.
            return null;
        }

        /// <summary>
        /// Builds a new list of thirteen definitions on every call, so callers may change the list
        /// freely. The order is fixed: the twelve attribute fields come first and userPassword
        /// comes last, which does not follow the id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("dataStoreAvailableSize", PrimitiveType.LONG, 1283155, false, false));
            fields.Add(new Fdef("networkSettings", PrimitiveType.STRING, 9464945, false, false));
            fields.Add(new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false));
            fields.Add(new Fdef("vmFolderName", PrimitiveType.STRING, 11949616, false, false));
            fields.Add(new Fdef("dataCenterName", PrimitiveType.STRING, 8406986, false, false));
            fields.Add(new Fdef("virtualCenter", PrimitiveType.BOOL, 3285824, false, false));
            fields.Add(new Fdef("powerOnVmAfterRestore", PrimitiveType.BOOL, 8333389, false, false));
            fields.Add(new Fdef("dataStoreTotalSize", PrimitiveType.LONG, 12422094, false, false));
            fields.Add(new Fdef("hostOrCluster", PrimitiveType.STRING, 14470607, false, false));
            fields.Add(new Fdef("esxServerName", PrimitiveType.STRING, 11290008, false, false));
            fields.Add(new Fdef("vcEsxServerName", PrimitiveType.STRING, 3368939, false, false));
            fields.Add(new Fdef("dataStore", PrimitiveType.STRING, 11424599, false, false));
            // The single element-form field is appended after all the XML-attribute fields.
            fields.Add(new Fdef("userPassword", PrimitiveType.OBJECT, 12849030, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on demand, the serialization attribute a property carries. It returns null
        /// when the id is unknown or when that field has no attribute of the requested kind.
        /// DataMember maps to IMWSDataMember rather than the framework DataMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        // For an attribute kind not listed, such as XmlElement on this
                        // attribute-form field, the inner switch matches nothing. Control then
                        // reaches the outer break and returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12849030)
                    {
                        switch (attributeName)
                        {
                            // Only userPassword answers XmlElement, and it answers XmlElement
                            // only; asking it for XmlAttribute returns null.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute
                {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3285824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12422094)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1283155)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9464945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11949616)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8406986)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14470607)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11290008)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8333389)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3368939)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11424599)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // The common fallback for every unmatched id or attribute kind.
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, with IMWSDataContract standing in for
        /// DataContract. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Must carry the same root name, the empty namespace and IsNullable false as
                    // the XmlRoot on the class, so that both routes describe the same XML.
                    return new XmlRootAttribute("EVGui_VMRestoreDest")
                    {
                        Namespace = "", IsNullable = false
                    };
            }
            // For example, asking for XmlElement at class level lands here.
            return null;
        }
    }

}
