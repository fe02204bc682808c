/*
 * Defines two message classes: VMDiscClient holds eleven XML-attribute properties, all strings
 * except two enums, and VMDiscClientList pairs an unsigned job id with a list of VMDiscClient
 * items. Each property setter stores the value and also raises a public flag, so callers can tell
 * an assigned value, even null, from one never assigned. Both classes override CSMessageBase hooks
 * that let generic code work by integer field id instead of by property name. getNameToFieldId
 * maps a name to an id; getFieldDef and getAllFields describe fields; getFieldValue and
 * setFieldValue move values; getElementInstance creates list items; getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Every id switch branches on the id's last
 * decimal digit and then compares the full id, so all of these tables must stay in step when a
 * field is added or renamed.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
    using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
    using ListAttribute = XmlManagedMsg.ListAttribute;
    using PrimitiveType = XmlManagedMsg.PrimitiveType;
    using AttributeEnum = XmlManagedMsg.AttributeEnum;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;


    /// <summary>
    /// One flat record with no list fields. The XmlRoot name, empty namespace and IsNullable=false
    /// set here are rebuilt by getClassAttribute, so a change here must be made there too.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("VirtualServer_VMDiscClient", Namespace="", IsNullable=false)]
    public class VMDiscClient : CSMessageBase {
        
        /// <summary>
        /// Starts false and is set to true only by the hostName setter or by writing this public
        /// field directly. getFieldValue returns it as its "was set" result.
        /// </summary>
        public bool hostNameFieldSpecified=false;
        
        private string hostNameField;
        
        /// <summary>
        /// The setter raises the flag even when given null, so after hostName = null the field is
        /// null but the flag reads true and getFieldValue reports the field as set.
        /// </summary>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter body discards its value, so assigning false here
        /// leaves the flag unchanged; clear hostNameFieldSpecified directly to mark the field unset
        /// again.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool installedOSFieldSpecified=false;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so the flag, not the value, is what tells
        /// whether the field has a real value.
        /// </summary>
        private VMInstalledOSType installedOSField;
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public VMInstalledOSType installedOS {
            get {
                return this.installedOSField;
            }
            set {
                this.installedOSField = value;
                this.installedOSFieldSpecified = true;
            }
        }
        public bool isinstalledOSSet {
            get {
                return this.installedOSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern for the second enum-typed property; setFieldValue unboxes into VMBkpStatus
        /// for this field.
        /// </summary>
        public bool bkpStatusFieldSpecified=false;
        
        /// <summary>
        /// Like installedOSField, this reads as the enum's zero value while unset.
        /// </summary>
        private VMBkpStatus bkpStatusField;
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public VMBkpStatus bkpStatus {
            get {
                return this.bkpStatusField;
            }
            set {
                this.bkpStatusField = value;
                this.bkpStatusFieldSpecified = true;
            }
        }
        public bool isbkpStatusSet {
            get {
                return this.bkpStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flag for the property literally named name; its id 3373707 shares the last digit 7 with
        /// bkpStatus, so both are tested in the same bucket.
        /// </summary>
        public bool nameFieldSpecified=false;
        
        private string nameField;
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flag for ipAddress, stored as a plain string with no format check anywhere in this
        /// class.
        /// </summary>
        public bool ipAddressFieldSpecified=false;
        
        private string ipAddressField;
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flag for osType, which is a string, unlike installedOS, which is an enum.
        /// </summary>
        public bool osTypeFieldSpecified=false;
        
        private string osTypeField;
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flag for serverName, the only field whose id ends in 0 and so the only one reached
        /// through case 0.
        /// </summary>
        public bool serverNameFieldSpecified=false;
        
        private string serverNameField;
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flag for guid; the value is kept as a string, and nothing here parses or checks its
        /// format.
        /// </summary>
        public bool guidFieldSpecified=false;
        
        private string guidField;
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flag for cpuArch, the only field in bucket 6.
        /// </summary>
        public bool cpuArchFieldSpecified=false;
        
        private string cpuArchField;
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string cpuArch {
            get {
                return this.cpuArchField;
            }
            set {
                this.cpuArchField = value;
                this.cpuArchFieldSpecified = true;
            }
        }
        public bool iscpuArchSet {
            get {
                return this.cpuArchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flag for osEdition, the third field sharing bucket 4 with installedOS and osType.
        /// </summary>
        public bool osEditionFieldSpecified=false;
        
        private string osEditionField;
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string osEdition {
            get {
                return this.osEditionField;
            }
            set {
                this.osEditionField = value;
                this.osEditionFieldSpecified = true;
            }
        }
        public bool isosEditionSet {
            get {
                return this.osEditionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flag for osName, the only field whose id ends in 1.
        /// </summary>
        public bool osNameFieldSpecified=false;
        
        private string osNameField;
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Builds a new Cdef on each call from three constants: class name, namespace string and a
        /// fixed number. Changing any of them changes how generic code identifies this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("VMDiscClient", "VirtualServerDataContract", 447928279);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns that field's flag. For a known but
        /// unset field, fieldValue still receives the default (null or the enum's zero) and the
        /// result is false, so callers must check the return value. Example: 13322974 % 10 = 4
        /// leads to case 4, where the first test matches and installedOS is returned boxed. Unknown
        /// ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Remainders 2 and 8 have no fields and fall through to the final false. A negative id
            // gives a negative remainder in C#, for example -3 % 10 = -3, which matches no case.
            switch(fieldId % 10){
                case 0:
                    if ((fieldId == 2606190)){
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 14903951)){
                        fieldValue = this.osName;
                        return this.osNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 6642893)){
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    return false;
                // Three ids end in 4 (13322974, 15105854, 8640314), so this bucket tests them one
                // after another; any new field ending in 4 needs another test here and in every
                // other id switch.
                case 4:
                    if ((fieldId == 13322974)){
                        fieldValue = this.installedOS;
                        return this.installedOSFieldSpecified;
                    }
                    if ((fieldId == 15105854)){
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    if ((fieldId == 8640314)){
                        fieldValue = this.osEdition;
                        return this.osEditionFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3184265)){
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 12038686)){
                        fieldValue = this.cpuArch;
                        return this.cpuArchFieldSpecified;
                    }
                    return false;
                // Both bkpStatus (3991577) and name (3373707) end in 7 and are told apart only by
                // the full compare.
                case 7:
                    if ((fieldId == 3991577)){
                        fieldValue = this.bkpStatus;
                        return this.bkpStatusFieldSpecified;
                    }
                    if ((fieldId == 3373707)){
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1232979)){
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so each successful store also raises the field's
        /// flag. Unknown ids are ignored without error. A string field accepts null and still marks
        /// itself set. A value of the wrong type throws InvalidCastException from the cast, and
        /// null for an enum field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 0:
                    if ((fieldId == 2606190)){
                        this.serverName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 14903951)){
                        this.osName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893)){
                        this.ipAddress = ((string)(fieldValue));
                    }
                    break;
                // Uses else-if, unlike getFieldValue, which returns from each matching branch;
                // both stop at the first matching id.
                case 4:
                    if ((fieldId == 13322974)){
                        this.installedOS = ((VMInstalledOSType)(fieldValue));
                    }
                    else if ((fieldId == 15105854)){
                        this.osType = ((string)(fieldValue));
                    }
                    else if ((fieldId == 8640314)){
                        this.osEdition = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)){
                        this.guid = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 12038686)){
                        this.cpuArch = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3991577)){
                        this.bkpStatus = ((VMBkpStatus)(fieldValue));
                    }
                    else if ((fieldId == 3373707)){
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)){
                        this.hostName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null because this class has no list fields whose items need creating.
        /// </summary>
        public override object getElementInstance(int fieldId){
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. An unknown or null name returns 0; 0
        /// % 10 lands in case 0, fails the compare with 2606190, and so reads as unknown in every
        /// id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "installedOS":
                    return 13322974;
                case "bkpStatus":
                    return 3991577;
                case "name":
                    return 3373707;
                case "ipAddress":
                    return 6642893;
                case "osType":
                    return 15105854;
                case "serverName":
                    return 2606190;
                case "guid":
                    return 3184265;
                case "cpuArch":
                    return 12038686;
                case "osEdition":
                    return 8640314;
                case "osName":
                    return 14903951;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call, built from the same arguments as the matching entry in
        /// getAllFields; the two must be kept identical. Here the fifth constructor argument is
        /// true exactly for the two ENUM fields, installedOS and bkpStatus. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 0:
                    if ((fieldId == 2606190)){
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 14903951)){
                        return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 6642893)){
                        return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING, 6642893, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13322974)){
                        return new XmlManagedMsg.Fdef("installedOS", XmlManagedMsg.PrimitiveType.ENUM, 13322974, false, true);
                    }
                    if ((fieldId == 15105854)){
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.STRING, 15105854, false, false);
                    }
                    if ((fieldId == 8640314)){
                        return new XmlManagedMsg.Fdef("osEdition", XmlManagedMsg.PrimitiveType.STRING, 8640314, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3184265)){
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 12038686)){
                        return new XmlManagedMsg.Fdef("cpuArch", XmlManagedMsg.PrimitiveType.STRING, 12038686, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3991577)){
                        return new XmlManagedMsg.Fdef("bkpStatus", XmlManagedMsg.PrimitiveType.ENUM, 3991577, false, true);
                    }
                    if ((fieldId == 3373707)){
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1232979)){
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, so a caller can change
        /// the returned list without affecting later calls. Every id here must also appear in
        /// getNameToFieldId, getFieldDef and the value switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> v = new List<XmlManagedMsg.Fdef>();
            v.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            v.Add(new XmlManagedMsg.Fdef("installedOS", XmlManagedMsg.PrimitiveType.ENUM, 13322974, false, true));
            v.Add(new XmlManagedMsg.Fdef("bkpStatus", XmlManagedMsg.PrimitiveType.ENUM, 3991577, false, true));
            v.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            v.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING, 6642893, false, false));
            v.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.STRING, 15105854, false, false));
            v.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false));
            v.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false));
            v.Add(new XmlManagedMsg.Fdef("cpuArch", XmlManagedMsg.PrimitiveType.STRING, 12038686, false, false));
            v.Add(new XmlManagedMsg.Fdef("osEdition", XmlManagedMsg.PrimitiveType.STRING, 8640314, false, false));
            v.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951, false, false));
            return v;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: the XML_ATTRIBUTE kind yields a new
        /// XmlAttributeAttribute and IMWSDATAMEMBER yields a new IMWSDataMember. Any other kind for
        /// a known id falls out of the inner switch, and the break then leaves the outer switch, so
        /// the method reaches the final return null. Unknown ids also return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 0:
                    if ((fieldId == 2606190)){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                        }
                        break;
                    }
                    return null;
                case 1:
                    if ((fieldId == 14903951)){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                        }
                        break;
                    }
                    return null;
                case 3:
                    if ((fieldId == 6642893)){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                        }
                        break;
                    }
                    return null;
                // Same three ids as in getFieldValue's bucket 4; all three fields answer the same
                // two attribute kinds.
                case 4:
                    if ((fieldId == 13322974)){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 15105854)){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 8640314)){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                        }
                        break;
                    }
                    return null;
                case 5:
                    if ((fieldId == 3184265)){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                        }
                        break;
                    }
                    return null;
                case 6:
                    if ((fieldId == 12038686)){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                        }
                        break;
                    }
                    return null;
                case 7:
                    if ((fieldId == 3991577)){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 3373707)){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                        }
                        break;
                    }
                    return null;
                case 9:
                    if ((fieldId == 1232979)){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                        }
                        break;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes for three kinds. The XmlRoot it builds repeats the
        /// declared name, empty namespace and IsNullable=false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("VirtualServer_VMDiscClient") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Wraps a job id and a list of VMDiscClient items. Unlike VMDiscClient, it has a list field,
    /// so getElementInstance returns something for one id.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("VirtualServer_VMDiscClientList", Namespace="", IsNullable=false)]
    public class VMDiscClientList : CSMessageBase {
        
        /// <summary>
        /// Flag for jobid; jobidField reads 0 until assigned, so only this flag marks an assigned 0
        /// apart from an unset one.
        /// </summary>
        public bool jobidFieldSpecified=false;
        
        private uint jobidField;
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public uint jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        public bool isjobidSet {
            get {
                return this.jobidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flag for vmList. The vmList setter raises it even for null, but getFieldValue checks for
        /// a null list before consulting it.
        /// </summary>
        public bool vmListFieldSpecified=false;
        
        /// <summary>
        /// Null until assigned. Nothing in this class creates the list; it comes from the setter or
        /// setFieldValue.
        /// </summary>
        private List<VMDiscClient> vmListField;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// unqualified vmList element with no wrapping element. ListAttribute names the item type.
        /// </summary>
        [DataMemberAttribute()]
        [ListAttribute("VirtualServerDataContract.VMDiscClient")]
        [XmlElementAttribute("vmList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<VMDiscClient> vmList {
            get {
                return this.vmListField;
            }
            set {
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }
        public bool isvmListSet {
            get {
                return this.vmListFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("VMDiscClientList", "VirtualServerDataContract", 443103509);
        }
        
        /// <summary>
        /// jobid has id 634264 (634264 % 10 = 4) and vmList has 8388597 (remainder 7). For vmList,
        /// the caller gets the same List instance held by this object, not a copy, so changes the
        /// caller makes to it show up here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 4:
                    if ((fieldId == 634264)){
                        fieldValue = this.jobid;
                        return this.jobidFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8388597)){
                        // A null list is never handed out. The caller gets a new empty list and
                        // false even if the flag is true, for example after vmList = null. That
                        // new list is not stored, so adding to it leaves this object unchanged.
                        if ((this.vmList == null)){
                            fieldValue = new List<VMDiscClient>();
                            return false;
                        }
                        fieldValue = this.vmList;
                        return this.vmListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// jobid unboxes to uint: a boxed int or any other type throws InvalidCastException, and
        /// null throws NullReferenceException. The vmList cast accepts null, which raises the flag,
        /// yet getFieldValue still reports the list as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 4:
                    if ((fieldId == 634264)){
                        this.jobid = ((uint)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 8388597)){
                        this.vmList = ((List<VMDiscClient>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates a new, empty VMDiscClient for the vmList id so generic reading code can fill one
        /// list item at a time. Example: 8388597 % 10 = 7 and the compare matches, so a new item is
        /// returned. 3373707 also ends in 7 but is not an id of this class, so it gets null, as
        /// does every id outside bucket 7.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int bucket;
            int remainder = fieldId % 10;
            bucket = remainder;
            if ((bucket != 7)) {
            }
            else {
                if ((fieldId == 8388597)){
                    return new VMDiscClient();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names of this class's two properties; anything else returns 0,
        /// which no method of this class accepts as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobid":
                    return 634264;
                case "vmList":
                    return 8388597;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call with the same arguments as getAllFields uses; unknown
        /// ids in either bucket give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 4:
                    if ((fieldId == 634264)){
                        return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.UInt, 634264, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8388597)){
                        // vmList is the only field whose fourth Fdef flag is true, matching its
                        // ListAttribute and List type. jobid is UInt to match its uint type.
                        return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.CUSTOM, 8388597, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Always two entries, jobid then vmList, in a new list built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> v = new List<XmlManagedMsg.Fdef>();
            v.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.UInt, 634264, false, false));
            v.Add(new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.CUSTOM, 8388597, true, false));
            return v;
        }

        /// <summary>
        /// jobid answers XML_ATTRIBUTE and IMWSDATAMEMBER. vmList answers XML_ELEMENT, rebuilt with
        /// the same name and Unqualified form as the property, plus LIST and IMWSDATAMEMBER. So
        /// XML_ATTRIBUTE for vmList, or XML_ELEMENT for jobid, reaches the break and ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 4:
                    if ((fieldId == 634264)){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                        }
                        break;
                    }
                    return null;
                case 7:
                    if ((fieldId == 8388597)){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("vmList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new ListAttribute("VirtualServerMsg.VMDiscClient");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                        }
                        break;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as VMDiscClient, with this class's own XmlRoot name; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("VirtualServer_VMDiscClientList") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
