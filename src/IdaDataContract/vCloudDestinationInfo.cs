/*
 * Holds the settings of one restore destination as fifteen values: three booleans, nine strings,
 * two lists and one nested NameValue. Each value is paired with a flag that records whether it was
 * ever assigned. The values can be reached through the typed properties, whose attributes drive
 * the standard XML and data-contract serializers, or through the CSMessageBase overrides, which
 * address each value by a numeric field id. getNameToFieldId turns a property name into that id,
 * and getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then
 * dispatch on it, first by its last decimal digit and then by exact match. Each id, name and type
 * appears in several switch blocks and again in getAllFields, so adding or renaming a field means
 * editing every one of them together.
 */
namespace IdaDataContract
{
    using System;
    using CvEntitiesDataContract;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The XmlRoot attribute makes XmlSerializer write the instance as an element named
    /// Ida_vCloudDestinationInfo in no namespace. Every property setter also raises the matching
    /// ...FieldSpecified flag, and no property ever lowers one. So a value set to its default, such
    /// as false or null, still counts as specified, while an untouched value reads as unspecified
    /// even though it holds the same default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_vCloudDestinationInfo", Namespace="", IsNullable=false)]
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class vCloudDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the properties below; each starts at the type default (false or null)
        /// because the constructor assigns nothing.
        /// </summary>
        private bool addToFailoverClusterField;
        
        private string esxHostField;
        
        private string vCloudOwnerField;
        
        /// <summary>
        /// Starts null and is only replaced when a whole list is assigned; for a null list,
        /// getFieldValue hands out a new empty list and reports the field as unspecified.
        /// </summary>
        private System.Collections.Generic.List<VMWIPAddressInfo> ipAddressSettingsListField;
        
        private string vCloudOrgNameField;

        private string newNameField;

        private bool restoreVappConfigField;
        /// <summary>
        /// Same null handling as ipAddressSettingsList: stays null until a list is assigned, and
        /// getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<vCloudDestinationInfoNic> nicsField;
        /// <summary>
        /// Single nested object rather than a list; while it is null, getFieldValue answers with a
        /// new NameValue and false.
        /// </summary>
        private CvEntitiesDataContract.NameValue osTypeField;
        private string dataStoreField;
        private string vAppNameField;

        private bool isStandAloneRestoreField;

        private string vCloudCatalogNameField;
        private string vmGuidField;
        private string orgVDCNameField;
        
        /// <summary>
        /// Presence flags, one per value, read by the is...Set properties and returned by
        /// getFieldValue as its result; they are public fields, so writing one directly is the only
        /// way to clear a flag once a setter has raised it.
        /// </summary>
        public bool addToFailoverClusterFieldSpecified = false;
        public bool esxHostFieldSpecified = false;
        public bool vCloudOwnerFieldSpecified = false;
        public bool ipAddressSettingsListFieldSpecified = false;
        public bool vCloudOrgNameFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool restoreVappConfigFieldSpecified = false;
        public bool nicsFieldSpecified = false;
        public bool osTypeFieldSpecified = false;
        public bool dataStoreFieldSpecified = false;
        public bool vAppNameFieldSpecified = false;
        public bool isStandAloneRestoreFieldSpecified = false;
        public bool vCloudCatalogNameFieldSpecified = false;
        public bool vmGuidFieldSpecified = false;
        public bool orgVDCNameFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; XmlSerializer renders a bool attribute as "true" or
        /// "false". The setter stores the value and marks it specified, even when the value is
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool addToFailoverCluster {
            get {
                return this.addToFailoverClusterField;
            }
            set {
                this.addToFailoverClusterField = value;
                this.addToFailoverClusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the flag, and the empty setter discards whatever
        /// is assigned, so setting this property to false leaves the flag unchanged.
        /// </summary>
        public bool isaddToFailoverClusterSet {
            get {
                return this.addToFailoverClusterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain string attribute; assigning null still raises esxHostFieldSpecified, and
        /// getFieldValue then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether esxHost was ever assigned, not whether it holds a non-null or non-empty
        /// string.
        /// </summary>
        public bool isesxHostSet {
            get {
                return this.esxHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute following the same store-then-flag pattern as esxHost.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vCloudOwner {
            get {
                return this.vCloudOwnerField;
            }
            set {
                this.vCloudOwnerField = value;
                this.vCloudOwnerFieldSpecified = true;
            }
        }

        public bool isvCloudOwnerSet {
            get {
                return this.vCloudOwnerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; the setter raises vCloudOrgNameFieldSpecified whatever value is
        /// stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vCloudOrgName {
            get {
                return this.vCloudOrgNameField;
            }
            set {
                this.vCloudOrgNameField = value;
                this.vCloudOrgNameFieldSpecified = true;
            }
        }

        public bool isvCloudOrgNameSet {
            get {
                return this.vCloudOrgNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; as with the other strings, an empty string and null both count as
        /// specified once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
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
        /// Second boolean attribute; its flag is what separates an explicit false from one that was
        /// never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreVappConfig {
            get {
                return this.restoreVappConfigField;
            }
            set {
                this.restoreVappConfigField = value;
                this.restoreVappConfigFieldSpecified = true;
            }
        }

        public bool isrestoreVappConfigSet {
            get {
                return this.restoreVappConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own sibling element
        /// named ipAddressSettingsList, with no wrapper element. The setter stores the caller's
        /// list reference, so later changes to that list show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.VMWIPAddressInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMWIPAddressInfo> ipAddressSettingsList {
            get {
                return this.ipAddressSettingsListField;
            }
            set {
                this.ipAddressSettingsListField = value;
                this.ipAddressSettingsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once any list, null included, has been assigned through the property.
        /// </summary>
        public bool isipAddressSettingsListSet {
            get {
                return this.ipAddressSettingsListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized the same way as ipAddressSettingsList: one unwrapped nics element per item.
        /// The assigned list object is kept by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.vCloudDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<vCloudDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An element rather than an attribute because NameValue is a complex type, which an XML
        /// attribute cannot hold; with no name given, the element takes the property name osType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValue osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while osType is null, if null was assigned; getFieldValue still reports
        /// false in that case.
        /// </summary>
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute using the same store-then-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }

        public bool isdataStoreSet {
            get {
                return this.dataStoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; its id 11384566 falls in the digit-6 bucket, which it has to itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vAppName {
            get {
                return this.vAppNameField;
            }
            set {
                this.vAppNameField = value;
                this.vAppNameFieldSpecified = true;
            }
        }

        public bool isvAppNameSet {
            get {
                return this.vAppNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third boolean attribute; the is...Set pattern prefixes "is" to the property name, which
        /// gives the doubled name of the accessor below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isStandAloneRestore {
            get {
                return this.isStandAloneRestoreField;
            }
            set {
                this.isStandAloneRestoreField = value;
                this.isStandAloneRestoreFieldSpecified = true;
            }
        }

        public bool isisStandAloneRestoreSet {
            get {
                return this.isStandAloneRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; its id 14252389 shares the digit-9 bucket with nics and dataStore.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vCloudCatalogName {
            get {
                return this.vCloudCatalogNameField;
            }
            set {
                this.vCloudCatalogNameField = value;
                this.vCloudCatalogNameFieldSpecified = true;
            }
        }

        public bool isvCloudCatalogNameSet {
            get {
                return this.vCloudCatalogNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as an opaque string; nothing here parses or checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; its id 2166812 is the only one ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orgVDCName {
            get {
                return this.orgVDCNameField;
            }
            set {
                this.orgVDCNameField = value;
                this.orgVDCNameFieldSpecified = true;
            }
        }

        public bool isorgVDCNameSet {
            get {
                return this.orgVDCNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number
        /// that the code does not explain.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("vCloudDestinationInfo", "IdaDataContract", 370855037);
        }
        /// <summary>
        /// Returns whether the field is specified and passes the value back through fieldValue,
        /// with booleans boxed. For example, id 901644 gives 901644 % 10 = 4, matches the first
        /// test in case 4, and yields the boxed addToFailoverCluster with its flag. An unknown id
        /// such as 901645 lands in case 5, matches nothing, returns false and leaves fieldValue as
        /// it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit splits the fifteen ids into buckets of one to three, so each call
            // makes at most three comparisons; no id ends in 1, so an id ending in 1 skips every
            // case and reaches the final return false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13639250) {
                        // Strings are handed back as stored, so the value may be null while the
                        // result is true if null was assigned.
                        fieldValue = esxHost;
                        return this.esxHostFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 2166812) {
                        fieldValue = orgVDCName;
                        return this.orgVDCNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = newName;
                        return this.newNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 901644) {
                        fieldValue = addToFailoverCluster;
                        return this.addToFailoverClusterFieldSpecified;
                    }
                    if (fieldId == 14164784) {
                        fieldValue = vCloudOrgName;
                        return this.vCloudOrgNameFieldSpecified;
                    }
                    if (fieldId == 15105854) {
                        // A null osType always gives a new, empty NameValue and false, even when
                        // osTypeFieldSpecified is true because null was assigned, so callers never
                        // receive null for this id.
                        if (osType == null) {
                            fieldValue = new NameValue();
                            return false;
                        }
                        fieldValue = osType;
                        return this.osTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 14911035) {
                        fieldValue = restoreVappConfig;
                        return this.restoreVappConfigFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 11384566) {
                        fieldValue = vAppName;
                        return this.vAppNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8708767) {
                        fieldValue = isStandAloneRestore;
                        return this.isStandAloneRestoreFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 9633428) {
                        fieldValue = vCloudOwner;
                        return this.vCloudOwnerFieldSpecified;
                    }
                    if (fieldId == 13171918) {
                        // A null list gives a new empty list and false; the caller gets the stored
                        // list itself only when it is non-null.
                        if (ipAddressSettingsList == null) {
                            fieldValue = new System.Collections.Generic.List<VMWIPAddressInfo>();
                            return false;
                        }
                        fieldValue = ipAddressSettingsList;
                        return this.ipAddressSettingsListFieldSpecified;
                    }
                    if (fieldId == 8250848) {
                        fieldValue = vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3381099) {
                        // Same substitution for nics: an empty list replaces null and the field is
                        // reported as unspecified.
                        if (nics == null) {
                            fieldValue = new System.Collections.Generic.List<vCloudDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = nics;
                        return this.nicsFieldSpecified;
                    }
                    if (fieldId == 11424599) {
                        fieldValue = dataStore;
                        return this.dataStoreFieldSpecified;
                    }
                    if (fieldId == 14252389) {
                        fieldValue = vCloudCatalogName;
                        return this.vCloudCatalogNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties rather than the backing fields, so every successful call
        /// also raises the field's flag. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13639250) {
                        // A string cast accepts null, which stores null and still marks esxHost
                        // specified, but throws InvalidCastException for any non-string object.
                        esxHost = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2166812) {
                        orgVDCName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        newName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 901644) {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for anything but a boxed bool, so a boolean field
                        // cannot be cleared this way.
                        addToFailoverCluster = (bool)fieldValue;
                    }
                    else if (fieldId == 14164784) {
                        vCloudOrgName = (string)fieldValue;
                    }
                    else if (fieldId == 15105854) {
                        // The cast allows null, which leaves osType null but marked specified.
                        osType = ((CvEntitiesDataContract.NameValue)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 14911035) {
                        restoreVappConfig = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 11384566) {
                        vAppName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 8708767) {
                        isStandAloneRestore = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 9633428) {
                        vCloudOwner = (string)fieldValue;
                    }
                    else if (fieldId == 13171918) {
                        // The object must be exactly this List type; the list is stored by
                        // reference, not copied.
                        ipAddressSettingsList = ((System.Collections.Generic.List<IdaDataContract.VMWIPAddressInfo>)(fieldValue));
                    }
                    else if (fieldId == 8250848) {
                        vmGuid = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3381099) {
                        // Stores the caller's list object itself, so items added to it afterwards
                        // also appear in nics.
                        nics = ((System.Collections.Generic.List<IdaDataContract.vCloudDestinationInfoNic>)(fieldValue));
                    }
                    else if (fieldId == 11424599) {
                        dataStore = (string)fieldValue;
                    }
                    else if (fieldId == 14252389) {
                        vCloudCatalogName = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new, blank item of a list's element type, and only for the two list ids. For
        /// example, 13171918 % 10 = 8 and matches, so a VMWIPAddressInfo is returned. osType is a
        /// single object, not a list, so its id gets null like any other.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 13171918) {
                        return new VMWIPAddressInfo();
                    }
                    break;
                case 9:
                    if (fieldId == 3381099) {
                        return new vCloudDestinationInfoNic();
                    }
                    break;
            }
             // Reached by every id other than the two list ids, scalar fields included.
             return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. For example,
        /// "nics" gives 3381099, which the other methods send to case 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "addToFailoverCluster":
                    return 901644;
                case "esxHost":
                    return 13639250;
                case "vCloudOwner":
                    return 9633428;
                case "ipAddressSettingsList":
                    return 13171918;
                case "vCloudOrgName":
                    return 14164784;
                case "newName":
                    return 16304203;
                case "restoreVappConfig":
                    return 14911035;
                case "nics":
                    return 3381099;
                case "osType":
                    return 15105854;
                case "dataStore":
                    return 11424599;
                case "vAppName":
                    return 11384566;
                case "isStandAloneRestore":
                    return 8708767;
                case "vCloudCatalogName":
                    return 14252389;
                case "vmGuid":
                    return 8250848;
                case "orgVDCName":
                    return 2166812;
            }
            // Unknown names get 0; 0 % 10 = 0 matches no id in case 0, so 0 makes getFieldValue
            // return false, getFieldDef and getElementInstance return null, and setFieldValue do
            // nothing.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id, plus two flags. The first
        /// flag is true only for the two list fields; the second is false for all of them. Booleans
        /// map to BOOL, strings to STRING, and osType and both lists to CSMSG. Unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13639250) {
                        return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.STRING, 13639250, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2166812) {
                        return new XmlManagedMsg.Fdef("orgVDCName", XmlManagedMsg.PrimitiveType.STRING, 2166812, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 901644) {
                        return new XmlManagedMsg.Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.BOOL, 901644, false, false);
                    }
                    if (fieldId == 14164784) {
                        return new XmlManagedMsg.Fdef("vCloudOrgName", XmlManagedMsg.PrimitiveType.STRING, 14164784, false, false);
                    }
                    if (fieldId == 15105854) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.CSMSG, 15105854, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14911035) {
                        return new XmlManagedMsg.Fdef("restoreVappConfig", XmlManagedMsg.PrimitiveType.BOOL, 14911035, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11384566) {
                        return new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.STRING, 11384566, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8708767) {
                        return new XmlManagedMsg.Fdef("isStandAloneRestore", XmlManagedMsg.PrimitiveType.BOOL, 8708767, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9633428) {
                        return new XmlManagedMsg.Fdef("vCloudOwner", XmlManagedMsg.PrimitiveType.STRING, 9633428, false, false);
                    }
                    if (fieldId == 13171918) {
                        // The list entries differ from the scalar ones only in the first flag
                        // being true; the type is CSMSG because the items are message objects.
                        return new XmlManagedMsg.Fdef("ipAddressSettingsList", XmlManagedMsg.PrimitiveType.CSMSG, 13171918, true, false);
                    }
                    if (fieldId == 8250848) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3381099) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.CSMSG, 3381099, true, false);
                    }
                    if (fieldId == 11424599) {
                        return new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.STRING, 11424599, false, false);
                    }
                    if (fieldId == 14252389) {
                        return new XmlManagedMsg.Fdef("vCloudCatalogName", XmlManagedMsg.PrimitiveType.STRING, 14252389, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all fifteen definitions on each call, so callers may change it
        /// freely. The order is booleans and strings first, then the two lists, then osType, which
        /// differs from declaration order. Each entry carries the same values getFieldDef returns
        /// for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.BOOL, 901644, false, false));
            fields.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.STRING, 13639250, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vCloudOwner", XmlManagedMsg.PrimitiveType.STRING, 9633428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vCloudOrgName", XmlManagedMsg.PrimitiveType.STRING, 14164784, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreVappConfig", XmlManagedMsg.PrimitiveType.BOOL, 14911035, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.STRING, 11424599, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.STRING, 11384566, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isStandAloneRestore", XmlManagedMsg.PrimitiveType.BOOL, 8708767, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vCloudCatalogName", XmlManagedMsg.PrimitiveType.STRING, 14252389, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false));
            fields.Add(new XmlManagedMsg.Fdef("orgVDCName", XmlManagedMsg.PrimitiveType.STRING, 2166812, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ipAddressSettingsList", XmlManagedMsg.PrimitiveType.CSMSG, 13171918, true, false));
            fields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.CSMSG, 3381099, true, false));
            fields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.CSMSG, 15105854, false, false));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute object matching how the field is serialized, or null for a kind
        /// the field does not carry. Attribute-style fields answer XmlAttributeAttribute and
        /// IMWSDataMember; osType and the lists answer XmlElementAttribute instead; the lists also
        /// answer the XmlManagedMsg list kind. For example, asking for XmlElementAttribute on
        /// esxHost gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13639250) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2166812) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 901644) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14164784) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15105854) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built with no element name, so the member name osType is used,
                                // matching the property's own attribute; Unqualified keeps the
                                // element out of any namespace.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14911035) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11384566) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8708767) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9633428) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13171918) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly here, matching the
                                // XmlElement attribute on the property, so each item is written
                                // under ipAddressSettingsList.
                                return new XmlElementAttribute("ipAddressSettingsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg:
                                // Returned only when the XmlManagedMsg kind is asked for; the
                                // string inside names the element type as written in this method.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.VMWIPAddressInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8250848) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3381099) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Same shape as the ipAddressSettingsList answer: an explicit
                                // element name, Unqualified form, and a separate XmlManagedMsg
                                // list answer below.
                                return new XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.vCloudDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11424599) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14252389) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose bucket holds no match, so callers must
            // expect null.
            return null;
        }
        /// <summary>
        /// Answers three class-level kinds, each with a new instance; the XmlRoot answer repeats
        /// the name, empty namespace and IsNullable=false of the attribute on the class. Any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_vCloudDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Assigns nothing, so a new instance has every flag false and every list, string and
        /// osType null; getFieldValue reports false for every id until something is set.
        /// </summary>
        public vCloudDestinationInfo() {
        }
    }
}
