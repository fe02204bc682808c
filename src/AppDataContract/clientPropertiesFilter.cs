/*
 * Holds a filter of nineteen options: sixteen booleans, two strings and one AssociationsType. For
 * each option it also records whether a caller ever assigned it. Every property setter writes its
 * private backing field and sets a matching public ...FieldSpecified flag to true, and the
 * is...Set property reports that flag. The CSMessageBase overrides give id-based access to the
 * same data. getNameToFieldId turns a member name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on fieldId % 10 and then compare the exact id.
 * getAllFields and getClassAttribute describe the whole type, so adding or renaming a member means
 * updating every one of these tables together.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// XmlSerializer treats the class as root element App_ClientPropertiesFilter, with an empty
    /// namespace and IsNullable false. DataContractSerializer includes only the members that carry
    /// DataMember. getClassAttribute rebuilds equivalent attributes at run time, so any change here
    /// needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientPropertiesFilter", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class ClientPropertiesFilter : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at the CLR defaults: false for the booleans, null for the two
        /// strings and the zero value of AssociationsType. A default value looks the same as an
        /// explicit assignment of that value; only the matching ...FieldSpecified flag tells them
        /// apart.
        /// </summary>
        private bool activityControlField;
        
        private bool allField;
        
        private bool registryField;
        
        private bool networkThrottleField;
        
        private bool arrayBasedFilterField;
        
        private bool hideLaptopAndDummyClientsField;
        
        /// <summary>
        /// One of the two string options. It stays null until assigned, and assigning null through
        /// the property still marks it as specified.
        /// </summary>
        private string vendorTypesField;
        
        private bool firewallConfigurationField;
        
        private bool idaListField;
        
        private bool storagePolicyField;
        
        private bool versionInfoField;
        
        private bool includeIdaSummaryField;
        
        /// <summary>
        /// Held as a string, so getFieldDef and getAllFields describe it as PRIMITIVE_STRING, and
        /// setFieldValue casts with (string), which lets null through.
        /// </summary>
        private string arrayIdField;
        
        private bool includeClientReadinessInfoField;
        
        /// <summary>
        /// The only option that is neither bool nor string. Its descriptor is PRIMITIVE_ENUM and is
        /// the only one whose last Fdef argument is true.
        /// </summary>
        private AssociationsType associationtypeField;
        
        private bool accessNodeInfoField;
        private bool securityField;
        
        private bool osInfoField;
        
        /// <summary>
        /// Last backing field. The options are declared in the same order that getAllFields lists
        /// them.
        /// </summary>
        private bool associatedClientGroupsField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this option as an attribute of the root element
        /// rather than a child element. DataMember puts it in the data contract. For id 936782,
        /// getFieldAttribute returns an XmlAttributeAttribute and an IMWSDataMember to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool activityControl {
            get {
                return this.activityControlField;
            }
            // The value and the flag are set together on every assignment, including an assignment
            // of false. The flag therefore means "was assigned", not "is true". No code in the
            // property ever sets it back to false.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether activityControl was ever assigned. Its setter body is empty, so writing
        /// this property changes nothing. Clearing the state requires setting
        /// activityControlFieldSpecified directly.
        /// </summary>
        public bool isactivityControlSet
        {
            get {
                return this.activityControlFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 96673 gives 96673 % 10 = 3. No other member falls in bucket 3, so each dispatch
        /// method reaches this one with a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool all {
            get {
                return this.allField;
            }
            set {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }

        /// <summary>
        /// A getter over allFieldSpecified with an inert setter. Assigning isallSet = false leaves
        /// the flag as it was.
        /// </summary>
        public bool isallSet
        {
            get {
                return this.allFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 14430269 ends in 9, the largest bucket. getFieldValue tests it first there, then
        /// hideLaptopAndDummyClients, includeClientReadinessInfo and associatedClientGroups, in
        /// that order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool registry {
            get {
                return this.registryField;
            }
            set {
                this.registryField = value;
                this.registryFieldSpecified = true;
            }
        }

        public bool isregistrySet
        {
            get {
                return this.registryFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 7945080 ends in 0. It is the first of four exact comparisons in bucket 0, followed by
        /// firewallConfiguration, versionInfo and includeIdaSummary.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool networkThrottle {
            get {
                return this.networkThrottleField;
            }
            set {
                this.networkThrottleField = value;
                this.networkThrottleFieldSpecified = true;
            }
        }

        public bool isnetworkThrottleSet
        {
            get {
                return this.networkThrottleFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 1453298 ends in 8, so it shares bucket 8 with accessNodeInfo (2370388) and is tested
        /// first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool arrayBasedFilter {
            get {
                return this.arrayBasedFilterField;
            }
            set {
                this.arrayBasedFilterField = value;
                this.arrayBasedFilterFieldSpecified = true;
            }
        }

        public bool isarrayBasedFilterSet
        {
            get {
                return this.arrayBasedFilterFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 8360539 ends in 9. It is the second comparison in bucket 9, reached only after
        /// 14430269 fails to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool hideLaptopAndDummyClients {
            get {
                return this.hideLaptopAndDummyClientsField;
            }
            set {
                this.hideLaptopAndDummyClientsField = value;
                this.hideLaptopAndDummyClientsFieldSpecified = true;
            }
        }

        public bool ishideLaptopAndDummyClientsSet
        {
            get {
                return this.hideLaptopAndDummyClientsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Unlike the boolean options, this can read as null when unassigned. getFieldValue then
        /// writes null into its ref argument and returns false. Its id 16109585 is the only one in
        /// bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vendorTypes {
            get {
                return this.vendorTypesField;
            }
            // A null assignment still sets vendorTypesFieldSpecified, so isvendorTypesSet can be
            // true while the value is null.
            set {
                this.vendorTypesField = value;
                this.vendorTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including null. Check the flag and the value separately when
        /// null and "unassigned" must be told apart.
        /// </summary>
        public bool isvendorTypesSet
        {
            get {
                return this.vendorTypesFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 15747030 ends in 0, making it the second comparison in bucket 0, after
        /// networkThrottle.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool firewallConfiguration {
            get {
                return this.firewallConfigurationField;
            }
            set {
                this.firewallConfigurationField = value;
                this.firewallConfigurationFieldSpecified = true;
            }
        }

        public bool isfirewallConfigurationSet
        {
            get {
                return this.firewallConfigurationFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 9304164 ends in 4. It is tested first in bucket 4, ahead of arrayId (3754324) and
        /// security (9598784).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool idaList {
            get {
                return this.idaListField;
            }
            set {
                this.idaListField = value;
                this.idaListFieldSpecified = true;
            }
        }
        
        public bool isidaListSet
        {
            get {
                return this.idaListFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 6802317 is the only member in bucket 7. No member id ends in 6, so remainder 6 has no
        /// case in any dispatch method and goes to default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 903590 ends in 0 and is the third comparison in bucket 0, after networkThrottle and
        /// firewallConfiguration.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool versionInfo {
            get {
                return this.versionInfoField;
            }
            set {
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }

        public bool isversionInfoSet
        {
            get {
                return this.versionInfoFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 12812520 ends in 0 and is the last comparison in bucket 0. Any remainder-0 id that
        /// fails all four tests falls through to the bucket's not-found result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool includeIdaSummary {
            get {
                return this.includeIdaSummaryField;
            }
            set {
                this.includeIdaSummaryField = value;
                this.includeIdaSummaryFieldSpecified = true;
            }
        }

        public bool isincludeIdaSummarySet
        {
            get {
                return this.includeIdaSummaryFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 3754324 is the second comparison in bucket 4. setFieldValue stores it with a (string)
        /// cast, so a null passed there is stored and still marks the option specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }

        public bool isarrayIdSet
        {
            get {
                return this.arrayIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 562789 ends in 9 and is the third comparison in bucket 9. It is the smallest id in
        /// that bucket but is still tested after two larger ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool includeClientReadinessInfo {
            get {
                return this.includeClientReadinessInfoField;
            }
            set {
                this.includeClientReadinessInfoField = value;
                this.includeClientReadinessInfoFieldSpecified = true;
            }
        }

        public bool isincludeClientReadinessInfoSet
        {
            get {
                return this.includeClientReadinessInfoFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 4932411 is the only member in bucket 1. setFieldValue unboxes its argument to
        /// AssociationsType, so the boxed value must convert to that enum or the call throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AssociationsType associationtype {
            get {
                return this.associationtypeField;
            }
            // Until this runs, the property returns the zero value of AssociationsType and
            // isassociationtypeSet is false. That lets callers tell an explicit zero from no
            // choice.
            set {
                this.associationtypeField = value;
                this.associationtypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only is...Set property that guards an enum, so the value it guards is never null.
        /// </summary>
        public bool isassociationtypeSet
        {
            get {
                return this.associationtypeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 2370388 ends in 8 and is the second comparison in bucket 8, after arrayBasedFilter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool accessNodeInfo {
            get {
                return this.accessNodeInfoField;
            }
            set {
                this.accessNodeInfoField = value;
                this.accessNodeInfoFieldSpecified = true;
            }
        }

        public bool isaccessNodeInfoSet
        {
            get {
                return this.accessNodeInfoFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 9598784 ends in 4 and is the last of the three comparisons in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
            get {
                return this.securityFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 14767282 ends in 2 and shares bucket 2 with activityControl (936782), which is tested
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }

        public bool isosInfoSet
        {
            get {
                return this.osInfoFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 3949989 is the fourth and last comparison in bucket 9. A lookup for it passes through
        /// three failed comparisons before matching.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool associatedClientGroups {
            get {
                return this.associatedClientGroupsField;
            }
            set {
                this.associatedClientGroupsField = value;
                this.associatedClientGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, only its getter has an effect. Generic callers see
        /// the same information as the return value of getFieldValue for id 3949989.
        /// </summary>
        public bool isassociatedClientGroupsSet
        {
            get {
                return this.associatedClientGroupsFieldSpecified;
            }
            set {

            }
        }


        /// <summary>
        /// One public flag per option, each starting false. They are declared after the properties,
        /// but field initializers run when an instance is created, before any constructor body, so
        /// every flag is false at first use. getFieldValue returns these flags as its result.
        /// Setting one to false here makes that option read as absent to id-based callers, while
        /// the stored value stays.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        public bool allFieldSpecified = false;
        public bool registryFieldSpecified = false;
        public bool networkThrottleFieldSpecified = false;
        public bool arrayBasedFilterFieldSpecified = false;
        public bool hideLaptopAndDummyClientsFieldSpecified = false;
        /// <summary>
        /// The flag for the string option vendorTypes. It is set even when null is assigned, so it
        /// is independent of whether the value is null.
        /// </summary>
        public bool vendorTypesFieldSpecified = false;
        public bool firewallConfigurationFieldSpecified = false;
        public bool idaListFieldSpecified = false;
        public bool storagePolicyFieldSpecified = false;
        public bool versionInfoFieldSpecified = false;
        public bool includeIdaSummaryFieldSpecified = false;
        public bool arrayIdFieldSpecified = false;
        public bool includeClientReadinessInfoFieldSpecified = false;
        /// <summary>
        /// Lets callers tell an explicitly chosen zero-valued AssociationsType from an option that
        /// was never set.
        /// </summary>
        public bool associationtypeFieldSpecified = false;
        public bool accessNodeInfoFieldSpecified = false;
        public bool securityFieldSpecified = false;
        public bool osInfoFieldSpecified = false;
        public bool associatedClientGroupsFieldSpecified = false;


        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, its namespace and a fixed
        /// numeric class id. Callers receive separate instances rather than a shared one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientPropertiesFilter", "AppDataContract", 512245910);
        }

        /// <summary>
        /// Reads one option by id. It picks a bucket with fieldId % 10 and then compares the exact
        /// id. On a match it writes the current value, boxed, into fieldValue and returns that
        /// option's Specified flag. Example: 562789 % 10 = 9 selects case 9, where the tests for
        /// 14430269 and 8360539 fail and 562789 matches. includeClientReadinessInfo is written and
        /// includeClientReadinessInfoFieldSpecified is returned. The value is written even when the
        /// flag is false. For an unknown id, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, a negative fieldId gives a negative remainder. That matches no case, so it
            // lands in default and returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7945080) {
                        fieldValue = networkThrottle;
                        return networkThrottleFieldSpecified;
                    }
                    if (fieldId == 15747030) {
                        fieldValue = firewallConfiguration;
                        return firewallConfigurationFieldSpecified;
                    }
                    if (fieldId == 903590) {
                        fieldValue = versionInfo;
                        return versionInfoFieldSpecified;
                    }
                    if (fieldId == 12812520) {
                        fieldValue = includeIdaSummary;
                        return includeIdaSummaryFieldSpecified;
                    }
                    // Any remainder-0 id that is none of the four ends here. That includes 0,
                    // which getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if (fieldId == 4932411) {
                        fieldValue = associationtype;
                        return associationtypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 936782) {
                        fieldValue = activityControl;
                        return activityControlFieldSpecified;
                    }
                    if (fieldId == 14767282) {
                        fieldValue = osInfo;
                        return osInfoFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 96673) {
                        fieldValue = all;     
                        return allFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9304164) {
                        fieldValue = idaList;
                        return idaListFieldSpecified;
                    }
                    if (fieldId == 3754324) {
                        // arrayId can be null here. A caller can therefore receive a null
                        // fieldValue together with a true result if null was assigned explicitly.
                        fieldValue = arrayId;
                        return arrayIdFieldSpecified;
                    }
                    if (fieldId == 9598784) {
                        fieldValue = security;
                        return securityFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 16109585) {
                        fieldValue = vendorTypes;
                        return vendorTypesFieldSpecified;
                    }
                    return false;
                // No member id ends in 6, so no case 6 exists. Such ids go straight to default.
                case 7:
                    if (fieldId == 6802317) {
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1453298) {
                        fieldValue = arrayBasedFilter;
                        return arrayBasedFilterFieldSpecified;
                    }
                    if (fieldId == 2370388) {
                        fieldValue = accessNodeInfo;
                        return accessNodeInfoFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14430269) {
                        fieldValue = registry;
                        return registryFieldSpecified;
                    }
                    if (fieldId == 8360539) {
                        fieldValue = hideLaptopAndDummyClients;
                        return hideLaptopAndDummyClientsFieldSpecified;
                    }
                    if (fieldId == 562789) {
                        fieldValue = includeClientReadinessInfo;
                        return includeClientReadinessInfoFieldSpecified;
                    }
                    if (fieldId == 3949989) {
                        fieldValue = associatedClientGroups;
                        return associatedClientGroupsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// call also sets the option's ...FieldSpecified flag. The bool and AssociationsType casts
        /// are unboxing conversions, so a null or an unrelated boxed type throws instead of being
        /// ignored. The string casts accept null. An unknown id returns with no change and no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7945080) {
                        // (bool) on a null fieldValue throws NullReferenceException. On a boxed
                        // value of another type, such as a string, it throws InvalidCastException.
                        networkThrottle = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15747030) {
                        firewallConfiguration = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 903590) {
                        versionInfo = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12812520) {
                        includeIdaSummary = (bool)fieldValue;
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == 4932411) {
                        // Unboxes to AssociationsType. The assignment goes through the property,
                        // so associationtypeFieldSpecified becomes true whatever enum value is
                        // stored.
                        associationtype = (AssociationsType)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 936782) {
                        activityControl = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14767282) {
                        osInfo = (bool)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 96673) {
                        all = (bool)fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 9304164) {
                        idaList = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3754324) {
                        // A null fieldValue is accepted and stored here, and arrayIdFieldSpecified
                        // still becomes true.
                        arrayId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9598784) {
                        security = (bool)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 16109585) {
                        vendorTypes = (string)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 6802317) {
                        storagePolicy = (bool)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 1453298) {
                        arrayBasedFilter = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2370388) {
                        accessNodeInfo = (bool)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 14430269) {
                        registry = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8360539) {
                        hideLaptopAndDummyClients = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 562789) {
                        includeClientReadinessInfo = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3949989) {
                        associatedClientGroups = (bool)fieldValue;
                        return;
                    }
                    return;
                default:
                    // Ids in an empty bucket (6, or a negative remainder) are ignored without
                    // error, as are unknown ids in the other buckets.
                    return;
            }
        }
        /// <summary>
        /// Returns null for every fieldId. The switch has only a default branch, and getFieldDef
        /// describes every member here as a primitive, string or enum.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to the id the other overrides dispatch on. C# string switches compare
        /// exactly and case-sensitively, so "ActivityControl" returns 0, and a null name also
        /// reaches default. The ids here must stay identical to those in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl":
                    return 936782;
                case "all":
                    return 96673;
                case "registry":
                    return 14430269;
                case "networkThrottle":
                    return 7945080;
                case "arrayBasedFilter":
                    return 1453298;
                case "hideLaptopAndDummyClients":
                    return 8360539;
                case "vendorTypes":
                    return 16109585;
                case "firewallConfiguration":
                    return 15747030;
                case "idaList":
                    return 9304164;
                case "storagePolicy":
                    return 6802317;
                case "versionInfo":
                    return 903590;
                case "includeIdaSummary":
                    return 12812520;
                case "arrayId":
                    return 3754324;
                case "includeClientReadinessInfo":
                    return 562789;
                case "associationtype":
                    return 4932411;
                case "accessNodeInfo":
                    return 2370388;
                case "security":
                    return 9598784;
                case "osInfo":
                    return 14767282;
                case "associatedClientGroups":
                    return 3949989;
                default:
                    // 0 % 10 is 0, and bucket 0 in each dispatch method compares only against four
                    // nonzero ids. So 0 never selects a member: getFieldValue returns false,
                    // getFieldDef returns null and setFieldValue does nothing.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for one id from the member's name, its primitive kind, the id itself
        /// and two boolean arguments. Only associationtype passes true as the last argument. Lookup
        /// uses the same remainder buckets as getFieldValue. Unknown ids return null, so callers
        /// must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7945080) {
                        return new XmlManagedMsg.Fdef("networkThrottle", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 7945080, false, false);
                    }
                    if (fieldId == 15747030) {
                        return new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 15747030, false, false);
                    }
                    if (fieldId == 903590) {
                        return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 903590, false, false);
                    }
                    if (fieldId == 12812520) {
                        return new XmlManagedMsg.Fdef("includeIdaSummary", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 12812520, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 4932411) {
                        // PRIMITIVE_ENUM with a true last argument appears only for this member.
                        // getAllFields must pass exactly the same arguments for id 4932411.
                        return new XmlManagedMsg.Fdef("associationtype", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, 4932411, false, true);
                    }
                    return null;
                case 2:
                    if (fieldId == 936782) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 936782, false, false);
                    }
                    if (fieldId == 14767282) {
                        return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 14767282, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 96673) {
                        return new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 96673, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 9304164) {
                        return new XmlManagedMsg.Fdef("idaList", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 9304164, false, false);
                    }
                    if (fieldId == 3754324) {
                        // arrayId and vendorTypes are the only two PRIMITIVE_STRING descriptors,
                        // matching their string properties and the (string) casts in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3754324, false, false);
                    }
                    if (fieldId == 9598784) {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 9598784, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 16109585) {
                        return new XmlManagedMsg.Fdef("vendorTypes", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 16109585, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 6802317) {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 6802317, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 1453298) {
                        return new XmlManagedMsg.Fdef("arrayBasedFilter", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 1453298, false, false);
                    }
                    if (fieldId == 2370388) {
                        return new XmlManagedMsg.Fdef("accessNodeInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 2370388, false, false); 
                    }
                    return null;
                case 9:
                    if (fieldId == 14430269) {
                        return new XmlManagedMsg.Fdef("registry", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 14430269, false, false);
                    }
                    if (fieldId == 8360539) {
                        return new XmlManagedMsg.Fdef("hideLaptopAndDummyClients", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 8360539, false, false);
                    }
                    if (fieldId == 562789) {
                        return new XmlManagedMsg.Fdef("includeClientReadinessInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 562789, false, false);
                    }
                    if (fieldId == 3949989) {
                        return new XmlManagedMsg.Fdef("associatedClientGroups", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 3949989, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list of nineteen descriptors on each call, in the order the backing fields
        /// are declared. getFieldDef builds its descriptors separately, so each entry here must use
        /// the same arguments getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 936782, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 96673, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("registry", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 14430269, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("networkThrottle", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 7945080, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("arrayBasedFilter", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 1453298, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hideLaptopAndDummyClients", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 8360539, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vendorTypes", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 16109585, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 15747030, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("idaList", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 9304164, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 6802317, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 903590, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeIdaSummary", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 12812520, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3754324, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeClientReadinessInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 562789, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("associationtype", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, 4932411, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("accessNodeInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 2370388, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 9598784, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 14767282, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("associatedClientGroups", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 3949989, false, false));
            // The caller owns the returned list. Changing it has no effect on later calls, because
            // each call builds a new one.
            return allFields;
        }
        /// <summary>
        /// For each known id, returns the run-time counterparts of the two attributes on its
        /// property. XML_ATTRIBUTE gives a new XmlAttributeAttribute, and IMWS_DATAMEMBER gives a
        /// new IMWSDataMember. Any other attribute name breaks out of the inner switch; the
        /// remaining ifs in that bucket then fail because the id differs, and the method returns
        /// null. Example: id 96673 with XML_ROOT reaches case 3, matches 96673, breaks, and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7945080) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // break leaves only the inner switch. Control moves on to the next
                                // if, which cannot match because fieldId already equalled 7945080.
                                break;
                        }
                    }
                    if (fieldId == 15747030) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 903590) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 12812520) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Reached when the id is not in bucket 0, or when a matched id was asked for
                    // an attribute name it does not carry.
                    return null;
                case 1:
                    if (fieldId == 4932411) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 936782) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 14767282) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 96673) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                break;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 9304164) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3754324) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                break;
                        }
                    }
                    if (fieldId == 9598784) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                break;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 16109585) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                break;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 6802317) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 1453298) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                break;
                        }
                    }
                    if (fieldId == 2370388) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                break;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 14430269) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                break;
                        }
                    }
                    if (fieldId == 8360539) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                break;
                        }
                    }
                    if (fieldId == 562789) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3949989) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Gives the run-time counterparts of the three class-level attributes. IMWS_DATACONTRACT
        /// yields IMWSDataContract, IMWS_SERIALIZABLE yields SerializableAttribute, and XML_ROOT
        /// rebuilds the root attribute. Any other name, such as XML_ATTRIBUTE, returns null,
        /// because class-level requests never carry member attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IMWS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The element name, empty namespace and IsNullable false must match the
                    // XmlRoot on the class declaration. Otherwise XmlSerializer and this metadata
                    // describe different root elements.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_ClientPropertiesFilter");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default:
                    return null;
            }
        }
    }
}
