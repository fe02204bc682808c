/*
 * Holds one record of twenty-one optional values about a machine, each kept in a private field
 * behind a property whose setter also raises a matching public flag, so callers can tell an
 * assigned value from a default. Besides the attribute-driven XML and data-contract mapping, the
 * class answers the CSMessageBase lookup methods by numeric field id. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, and getFieldValue and
 * setFieldValue read and write through the same properties. Every id-keyed method first branches
 * on the id's remainder modulo 10 and then compares the full id, so each field's id must agree
 * across all of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
namespace PrireVio{
    /// <summary>
    /// The root element name and the empty namespace given here are repeated by hand in
    /// getClassAttribute. A change to either must be made in both places, or the two descriptions
    /// of the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TestFailoverMonitorMachines", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class TestFailoverMonitorMachines:CSMessageBase    {
        /// <summary>
        /// Value-type backing fields start at 0 or false, which are also legal values, so the
        /// matching ...FieldSpecified flag is what separates "set to 0" from "never set". For
        /// example, a new instance reports memory as 0 with memoryFieldSpecified false. After
        /// memory = 0 the value is the same, but the flag is true.
        /// </summary>
        private System.Int32 modifiedTimeField;
        /// <summary>
        /// Reference-typed backing fields such as this one stay null until assigned. getFieldValue
        /// never hands that null out: it substitutes a new empty object and returns false instead.
        /// </summary>
        private IdNameGUID creatorField;
        /// <summary>
        /// Numeric backing fields are plain Int32 values; this class attaches no unit, range or
        /// meaning to them beyond storing and reporting them.
        /// </summary>
        private System.Int32 memoryField;
        private System.Int32 creationTimeField;
        /// <summary>
        /// String fields do not get the null substitution that object fields get. getFieldValue
        /// returns them as they are, null included, together with their flag.
        /// </summary>
        private System.String instanceTypeEntityField;
        private System.Int32 flagsField;
        private TestFailoverIPAddress ipAddressField;
        private System.Boolean isVirtualLabGatewayField;
        private TestFailoverVMLocation vmLocationField;
        private System.String operatingSystemField;
        private System.Int32 vmAllocPolicyIdField;
        private System.Int32 lastPowerOnTimeField;
        private System.Int32 numberOfCPUsField;
        private TestFailoverAdvancedProp advancedPropertiesField;
        private System.Int32 userCapabilitiesField;
        private System.Int32 expirationTimeField;
        private TestFailoverVMInfo vmField;
        private System.Int32 numberOfDisksField;
        private IdName proxyClientField;
        private System.Int32 vmStateField;
        private IdName entityField;
        /// <summary>
        /// Serialized as an XML attribute. getFieldAttribute reports the same XmlAttributeAttribute
        /// for this field's id, so the two must change together.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 modifiedTime {
            get { return this.modifiedTimeField; }
            // Every assignment raises the flag, even one that stores the value already held. The
            // property offers no way to lower the flag again, so only writing
            // modifiedTimeFieldSpecified directly can mark the field unset.
            set {
                       this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag. The empty setter accepts and discards any value, so
        /// assigning false here leaves the flag unchanged.
        /// </summary>
        public bool ismodifiedTimeSet { get { return modifiedTimeFieldSpecified; } set{} }
        /// <summary>
        /// Public and writable. getFieldValue returns this flag as its result, so whatever it
        /// holds, whether raised by the setter or written directly, decides whether the field
        /// counts as present.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;
        /// <summary>
        /// Nested objects are written as unqualified child elements, while the scalar and string
        /// fields are attributes. getFieldAttribute mirrors this split field by field.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdNameGUID creator {
            get { return this.creatorField; }
            // Assigning null still raises the flag. However, getFieldValue checks for null before
            // it reads the flag, so it returns false with an empty IdNameGUID; a null creator
            // therefore reads as absent there even though creatorFieldSpecified is true.
            set {
                       this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }
        public bool iscreatorSet { get { return creatorFieldSpecified; } set{} }
        public bool creatorFieldSpecified = false;
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 memory {
            get { return this.memoryField; }
            set {
                       this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }
        public bool ismemorySet { get { return memoryFieldSpecified; } set{} }
        public bool memoryFieldSpecified = false;
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 creationTime {
            get { return this.creationTimeField; }
            set {
                       this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        public bool iscreationTimeSet { get { return creationTimeFieldSpecified; } set{} }
        public bool creationTimeFieldSpecified = false;
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String instanceTypeEntity {
            get { return this.instanceTypeEntityField; }
            set {
                       this.instanceTypeEntityField = value;
                this.instanceTypeEntityFieldSpecified = true;
            }
        }
        public bool isinstanceTypeEntitySet { get { return instanceTypeEntityFieldSpecified; } set{} }
        public bool instanceTypeEntityFieldSpecified = false;
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 flags {
            get { return this.flagsField; }
            set {
                       this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet { get { return flagsFieldSpecified; } set{} }
        public bool flagsFieldSpecified = false;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TestFailoverIPAddress ipAddress {
            get { return this.ipAddressField; }
            set {
                       this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        public bool isipAddressSet { get { return ipAddressFieldSpecified; } set{} }
        public bool ipAddressFieldSpecified = false;
        /// <summary>
        /// For this Boolean the flag matters most: false is both the default and a meaningful
        /// value. Only isVirtualLabGatewayFieldSpecified tells an explicit false from one never
        /// set.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Boolean isVirtualLabGateway {
            get { return this.isVirtualLabGatewayField; }
            set {
                       this.isVirtualLabGatewayField = value;
                this.isVirtualLabGatewayFieldSpecified = true;
            }
        }
        public bool isisVirtualLabGatewaySet { get { return isVirtualLabGatewayFieldSpecified; } set{} }
        public bool isVirtualLabGatewayFieldSpecified = false;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TestFailoverVMLocation vmLocation {
            get { return this.vmLocationField; }
            set {
                       this.vmLocationField = value;
                this.vmLocationFieldSpecified = true;
            }
        }
        public bool isvmLocationSet { get { return vmLocationFieldSpecified; } set{} }
        public bool vmLocationFieldSpecified = false;
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String operatingSystem {
            get { return this.operatingSystemField; }
            set {
                       this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }
        public bool isoperatingSystemSet { get { return operatingSystemFieldSpecified; } set{} }
        public bool operatingSystemFieldSpecified = false;
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 vmAllocPolicyId {
            get { return this.vmAllocPolicyIdField; }
            set {
                       this.vmAllocPolicyIdField = value;
                this.vmAllocPolicyIdFieldSpecified = true;
            }
        }
        public bool isvmAllocPolicyIdSet { get { return vmAllocPolicyIdFieldSpecified; } set{} }
        public bool vmAllocPolicyIdFieldSpecified = false;
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 lastPowerOnTime {
            get { return this.lastPowerOnTimeField; }
            set {
                       this.lastPowerOnTimeField = value;
                this.lastPowerOnTimeFieldSpecified = true;
            }
        }
        public bool islastPowerOnTimeSet { get { return lastPowerOnTimeFieldSpecified; } set{} }
        public bool lastPowerOnTimeFieldSpecified = false;
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 numberOfCPUs {
            get { return this.numberOfCPUsField; }
            set {
                       this.numberOfCPUsField = value;
                this.numberOfCPUsFieldSpecified = true;
            }
        }
        public bool isnumberOfCPUsSet { get { return numberOfCPUsFieldSpecified; } set{} }
        public bool numberOfCPUsFieldSpecified = false;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TestFailoverAdvancedProp advancedProperties {
            get { return this.advancedPropertiesField; }
            set {
                       this.advancedPropertiesField = value;
                this.advancedPropertiesFieldSpecified = true;
            }
        }
        public bool isadvancedPropertiesSet { get { return advancedPropertiesFieldSpecified; } set{} }
        public bool advancedPropertiesFieldSpecified = false;
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 userCapabilities {
            get { return this.userCapabilitiesField; }
            set {
                       this.userCapabilitiesField = value;
                this.userCapabilitiesFieldSpecified = true;
            }
        }
        public bool isuserCapabilitiesSet { get { return userCapabilitiesFieldSpecified; } set{} }
        public bool userCapabilitiesFieldSpecified = false;
        /// <summary>
        /// expirationTime is alone in the remainder-4 branch of every id-keyed method, since its id
        /// 2761244 is the only one ending in 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 expirationTime {
            get { return this.expirationTimeField; }
            set {
                       this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        public bool isexpirationTimeSet { get { return expirationTimeFieldSpecified; } set{} }
        public bool expirationTimeFieldSpecified = false;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TestFailoverVMInfo vm {
            get { return this.vmField; }
            set {
                       this.vmField = value;
                this.vmFieldSpecified = true;
            }
        }
        public bool isvmSet { get { return vmFieldSpecified; } set{} }
        public bool vmFieldSpecified = false;
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 numberOfDisks {
            get { return this.numberOfDisksField; }
            set {
                       this.numberOfDisksField = value;
                this.numberOfDisksFieldSpecified = true;
            }
        }
        public bool isnumberOfDisksSet { get { return numberOfDisksFieldSpecified; } set{} }
        public bool numberOfDisksFieldSpecified = false;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName proxyClient {
            get { return this.proxyClientField; }
            set {
                       this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        public bool isproxyClientSet { get { return proxyClientFieldSpecified; } set{} }
        public bool proxyClientFieldSpecified = false;
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 vmState {
            get { return this.vmStateField; }
            set {
                       this.vmStateField = value;
                this.vmStateFieldSpecified = true;
            }
        }
        public bool isvmStateSet { get { return vmStateFieldSpecified; } set{} }
        public bool vmStateFieldSpecified = false;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName entity {
            get { return this.entityField; }
            set {
                       this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet { get { return entityFieldSpecified; } set{} }
        public bool entityFieldSpecified = false;
        /// <summary>
        /// Leaves every flag false and every reference field null, so a fresh instance reports no
        /// field as present through getFieldValue.
        /// </summary>
        public TestFailoverMonitorMachines(){}
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed number as literals. Renaming the class or the namespace does not update these
        /// values.
        /// </summary>
        public override Cdef getClassDef(){return new Cdef("TestFailoverMonitorMachines","PrireVio",2016183330);}
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether the field counts as present.
        /// Scalar and string fields yield their current value and their flag. Object fields yield
        /// the stored object and its flag, or a new empty instance and false when the reference is
        /// null. Unknown ids leave fieldValue untouched and return false. For example, 12762369 %
        /// 10 = 9 enters case 9, matches memory, and returns memory with memoryFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the remainder first limits each lookup to at most three id comparisons.
            // A newly added id must go in the case equal to its own remainder, or it will never be
            // reached.
            switch(fieldId%10){
                case 0:
                   // The null check comes before the flag, so callers never receive null for an
                   // object field. The substituted IdNameGUID is not stored back into creator, so
                   // each such call returns a different empty object.
                   if(fieldId==5144620){if(creator==null){fieldValue=(new IdNameGUID());return false;}fieldValue=creator;return creatorFieldSpecified;}
                   // Scalars are boxed into fieldValue. When the flag is false, the caller still
                   // receives the default false or 0 alongside the false result.
                   if(fieldId==1223000){fieldValue=isVirtualLabGateway;return isVirtualLabGatewayFieldSpecified;}
                   if(fieldId==14515920){fieldValue=operatingSystem;return operatingSystemFieldSpecified;}
                   // An id ending in 0 that matches none of the three ends here with fieldValue
                   // unchanged. That includes the 0 that getNameToFieldId returns for an unknown
                   // name.
                   return false;
                case 1:
                   if(fieldId==298741){if(advancedProperties==null){fieldValue=(new TestFailoverAdvancedProp());return false;}fieldValue=advancedProperties;return advancedPropertiesFieldSpecified;}
                   if(fieldId==10347491){if(entity==null){fieldValue=(new IdName());return false;}fieldValue=entity;return entityFieldSpecified;}
                   return false;
                case 3:
                   if(fieldId==6642893){if(ipAddress==null){fieldValue=(new TestFailoverIPAddress());return false;}fieldValue=ipAddress;return ipAddressFieldSpecified;}
                   return false;
                case 4:
                   if(fieldId==2761244){fieldValue=expirationTime;return expirationTimeFieldSpecified;}
                   return false;
                case 5:
                   if(fieldId==13627015){fieldValue=flags;return flagsFieldSpecified;}
                   if(fieldId==405195){fieldValue=vmAllocPolicyId;return vmAllocPolicyIdFieldSpecified;}
                   // proxyClient's id 4562905 ends in 5, so it is checked after flags and
                   // vmAllocPolicyId in this branch.
                   if(fieldId==4562905){if(proxyClient==null){fieldValue=(new IdName());return false;}fieldValue=proxyClient;return proxyClientFieldSpecified;}
                   return false;
                case 6:
                   if(fieldId==8957516){fieldValue=creationTime;return creationTimeFieldSpecified;}
                   if(fieldId==14091826){fieldValue=instanceTypeEntity;return instanceTypeEntityFieldSpecified;}
                   // vmLocation's id 2583436 ends in 6 and sits here with creationTime and
                   // instanceTypeEntity. When vmLocation is null, the caller receives a new
                   // TestFailoverVMLocation and false.
                   if(fieldId==2583436){if(vmLocation==null){fieldValue=(new TestFailoverVMLocation());return false;}fieldValue=vmLocation;return vmLocationFieldSpecified;}
                   return false;
                case 7:
                   if(fieldId==3891947){fieldValue=numberOfCPUs;return numberOfCPUsFieldSpecified;}
                   if(fieldId==3471137){fieldValue=userCapabilities;return userCapabilitiesFieldSpecified;}
                   if(fieldId==3767){if(vm==null){fieldValue=(new TestFailoverVMInfo());return false;}fieldValue=vm;return vmFieldSpecified;}
                   return false;
                case 8:
                   if(fieldId==12008758){fieldValue=modifiedTime;return modifiedTimeFieldSpecified;}
                   if(fieldId==4906838){fieldValue=numberOfDisks;return numberOfDisksFieldSpecified;}
                   if(fieldId==15163418){fieldValue=vmState;return vmStateFieldSpecified;}
                   return false;
                case 9:
                   if(fieldId==12762369){fieldValue=memory;return memoryFieldSpecified;}
                   if(fieldId==7759419){fieldValue=lastPowerOnTime;return lastPowerOnTimeFieldSpecified;}
                   return false;
                // No field id ends in 2, so remainder 2 lands here. Negative ids do too, because
                // C#'s % keeps the sign of the dividend: -15 % 10 is -5, which matches no case.
                default:return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its property, so each successful write also raises that
        /// field's flag. fieldValue is cast to the field's exact type. A boxed value of another
        /// type, such as a long for an Int32 field, throws InvalidCastException, and null for an
        /// Int32 or Boolean field throws NullReferenceException while unboxing. Null is accepted
        /// for object and string fields and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 0:
                   // The else-if chain stops at the first matching id, so each call assigns at
                   // most one field.
                   if(fieldId==5144620){creator=(IdNameGUID)fieldValue;}
                   else if(fieldId==1223000){isVirtualLabGateway=(System.Boolean)fieldValue;}
                   else if(fieldId==14515920){operatingSystem=(System.String)fieldValue;}
                   break;
                case 1:
                   if(fieldId==298741){advancedProperties=(TestFailoverAdvancedProp)fieldValue;}
                   else if(fieldId==10347491){entity=(IdName)fieldValue;}
                   break;
                case 3:
                   if(fieldId==6642893){ipAddress=(TestFailoverIPAddress)fieldValue;}
                   break;
                case 4:
                   // The cast unboxes, so the boxed object must be exactly an Int32. A boxed short
                   // or long is rejected rather than converted.
                   if(fieldId==2761244){expirationTime=(System.Int32)fieldValue;}
                   break;
                case 5:
                   if(fieldId==13627015){flags=(System.Int32)fieldValue;}
                   else if(fieldId==405195){vmAllocPolicyId=(System.Int32)fieldValue;}
                   else if(fieldId==4562905){proxyClient=(IdName)fieldValue;}
                   break;
                case 6:
                   if(fieldId==8957516){creationTime=(System.Int32)fieldValue;}
                   else if(fieldId==14091826){instanceTypeEntity=(System.String)fieldValue;}
                   else if(fieldId==2583436){vmLocation=(TestFailoverVMLocation)fieldValue;}
                   break;
                case 7:
                   if(fieldId==3891947){numberOfCPUs=(System.Int32)fieldValue;}
                   else if(fieldId==3471137){userCapabilities=(System.Int32)fieldValue;}
                   else if(fieldId==3767){vm=(TestFailoverVMInfo)fieldValue;}
                   break;
                case 8:
                   if(fieldId==12008758){modifiedTime=(System.Int32)fieldValue;}
                   else if(fieldId==4906838){numberOfDisks=(System.Int32)fieldValue;}
                   else if(fieldId==15163418){vmState=(System.Int32)fieldValue;}
                   break;
                case 9:
                   if(fieldId==12762369){memory=(System.Int32)fieldValue;}
                   else if(fieldId==7759419){lastPowerOnTime=(System.Int32)fieldValue;}
                   break;
                // Ids with remainder 2 or a negative remainder fall here and change nothing.
                // Unmatched ids inside the other cases likewise just break, and the caller gets no
                // signal that the write was dropped.
                default:break;
            }
        }
        /// <summary>
        /// Always returns null: the switch has only its default branch, so no id, whatever its
        /// remainder, yields an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int op=fieldId%10;
            switch(op){
                default:return null;
            }
        }
        /// <summary>
        /// Maps a field name to its numeric id. The string switch is case-sensitive and uses the
        /// property names, so "Memory" or "memoryField" falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "modifiedTime":return 12008758;
                case "creator":return 5144620;
                case "memory":return 12762369;
                case "creationTime":return 8957516;
                case "instanceTypeEntity":return 14091826;
                case "flags":return 13627015;
                case "ipAddress":return 6642893;
                case "isVirtualLabGateway":return 1223000;
                case "vmLocation":return 2583436;
                case "operatingSystem":return 14515920;
                case "vmAllocPolicyId":return 405195;
                case "lastPowerOnTime":return 7759419;
                case "numberOfCPUs":return 3891947;
                case "advancedProperties":return 298741;
                case "userCapabilities":return 3471137;
                case "expirationTime":return 2761244;
                case "vm":return 3767;
                case "numberOfDisks":return 4906838;
                case "proxyClient":return 4562905;
                case "vmState":return 15163418;
                case "entity":return 10347491;
                // 0 marks an unknown name. Passed to the id-keyed methods, 0 % 10 = 0 enters case
                // 0 and matches none of its ids, so the field reads as absent, a write does
                // nothing, and getFieldDef returns null.
                default:return 0;
            }
        }
        /// <summary>
        /// Builds a new field descriptor on each call from the field's name, a PrimitiveType chosen
        /// from its C# type, the id itself, and two false arguments that are the same for every
        /// field here. Unknown ids, including remainder 2 and negative values, return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 0:
                   // Object-typed fields are described as CSDBOBJECT, Int32 fields as Int, strings
                   // as STRING and the Boolean as BOOL. getAllFields repeats these same pairings,
                   // so both must stay identical.
                   if(fieldId==5144620)return new XmlManagedMsg.Fdef ("creator", XmlManagedMsg.PrimitiveType.CSDBOBJECT,5144620,false,false);
                   if(fieldId==1223000)return new XmlManagedMsg.Fdef ("isVirtualLabGateway", XmlManagedMsg.PrimitiveType.BOOL,1223000,false,false);
                   if(fieldId==14515920)return new XmlManagedMsg.Fdef ("operatingSystem", XmlManagedMsg.PrimitiveType.STRING,14515920,false,false);
                   // Reached when an id ends in 0 but is none of the three above.
                   return null;
                case 1:
                   if(fieldId==298741)return new XmlManagedMsg.Fdef ("advancedProperties", XmlManagedMsg.PrimitiveType.CSDBOBJECT,298741,false,false);
                   if(fieldId==10347491)return new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.CSDBOBJECT,10347491,false,false);
                   return null;
                case 3:
                   if(fieldId==6642893)return new XmlManagedMsg.Fdef ("ipAddress", XmlManagedMsg.PrimitiveType.CSDBOBJECT,6642893,false,false);
                   return null;
                case 4:
                   if(fieldId==2761244)return new XmlManagedMsg.Fdef ("expirationTime", XmlManagedMsg.PrimitiveType.Int,2761244,false,false);
                   return null;
                case 5:
                   if(fieldId==13627015)return new XmlManagedMsg.Fdef ("flags", XmlManagedMsg.PrimitiveType.Int,13627015,false,false);
                   if(fieldId==405195)return new XmlManagedMsg.Fdef ("vmAllocPolicyId", XmlManagedMsg.PrimitiveType.Int,405195,false,false);
                   if(fieldId==4562905)return new XmlManagedMsg.Fdef ("proxyClient", XmlManagedMsg.PrimitiveType.CSDBOBJECT,4562905,false,false);
                   return null;
                case 6:
                   if(fieldId==8957516)return new XmlManagedMsg.Fdef ("creationTime", XmlManagedMsg.PrimitiveType.Int,8957516,false,false);
                   if(fieldId==14091826)return new XmlManagedMsg.Fdef ("instanceTypeEntity", XmlManagedMsg.PrimitiveType.STRING,14091826,false,false);
                   if(fieldId==2583436)return new XmlManagedMsg.Fdef ("vmLocation", XmlManagedMsg.PrimitiveType.CSDBOBJECT,2583436,false,false);
                   return null;
                case 7:
                   if(fieldId==3891947)return new XmlManagedMsg.Fdef ("numberOfCPUs", XmlManagedMsg.PrimitiveType.Int,3891947,false,false);
                   if(fieldId==3471137)return new XmlManagedMsg.Fdef ("userCapabilities", XmlManagedMsg.PrimitiveType.Int,3471137,false,false);
                   if(fieldId==3767)return new XmlManagedMsg.Fdef ("vm", XmlManagedMsg.PrimitiveType.CSDBOBJECT,3767,false,false);
                   return null;
                case 8:
                   if(fieldId==12008758)return new XmlManagedMsg.Fdef ("modifiedTime", XmlManagedMsg.PrimitiveType.Int,12008758,false,false);
                   if(fieldId==4906838)return new XmlManagedMsg.Fdef ("numberOfDisks", XmlManagedMsg.PrimitiveType.Int,4906838,false,false);
                   if(fieldId==15163418)return new XmlManagedMsg.Fdef ("vmState", XmlManagedMsg.PrimitiveType.Int,15163418,false,false);
                   return null;
                case 9:
                   if(fieldId==12762369)return new XmlManagedMsg.Fdef ("memory", XmlManagedMsg.PrimitiveType.Int,12762369,false,false);
                   if(fieldId==7759419)return new XmlManagedMsg.Fdef ("lastPowerOnTime", XmlManagedMsg.PrimitiveType.Int,7759419,false,false);
                   return null;
                default:return null;
            }
        }
        /// <summary>
        /// Returns a new list of 21 descriptors, one per backing field, with the same names, types
        /// and ids that getFieldDef gives. The list is rebuilt on every call, so a caller may
        /// change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retFields=new List<Fdef>();
             // Entries run scalars and strings first, then object fields. This order differs from
             // the declaration order and from the name switch, so a field's position in the list
             // does not follow from where it is declared.
             retFields.Add(new XmlManagedMsg.Fdef ("modifiedTime", XmlManagedMsg.PrimitiveType.Int,12008758,false,false));
             retFields.Add(new XmlManagedMsg.Fdef ("memory", XmlManagedMsg.PrimitiveType.Int,12762369,false,false));
             retFields.Add(new XmlManagedMsg.Fdef ("creationTime", XmlManagedMsg.PrimitiveType.Int,8957516,false,false));
             retFields.Add(new XmlManagedMsg.Fdef ("instanceTypeEntity", XmlManagedMsg.PrimitiveType.STRING,14091826,false,false));
             retFields.Add(new XmlManagedMsg.Fdef ("flags", XmlManagedMsg.PrimitiveType.Int,13627015,false,false));
             retFields.Add(new XmlManagedMsg.Fdef ("isVirtualLabGateway", XmlManagedMsg.PrimitiveType.BOOL,1223000,false,false));
             retFields.Add(new XmlManagedMsg.Fdef ("operatingSystem", XmlManagedMsg.PrimitiveType.STRING,14515920,false,false));
             retFields.Add(new XmlManagedMsg.Fdef ("vmAllocPolicyId", XmlManagedMsg.PrimitiveType.Int,405195,false,false));
             retFields.Add(new XmlManagedMsg.Fdef ("lastPowerOnTime", XmlManagedMsg.PrimitiveType.Int,7759419,false,false));
             retFields.Add(new XmlManagedMsg.Fdef ("numberOfCPUs", XmlManagedMsg.PrimitiveType.Int,3891947,false,false));
             retFields.Add(new XmlManagedMsg.Fdef ("userCapabilities", XmlManagedMsg.PrimitiveType.Int,3471137,false,false));
             retFields.Add(new XmlManagedMsg.Fdef ("expirationTime", XmlManagedMsg.PrimitiveType.Int,2761244,false,false));
             retFields.Add(new XmlManagedMsg.Fdef ("numberOfDisks", XmlManagedMsg.PrimitiveType.Int,4906838,false,false));
             retFields.Add(new XmlManagedMsg.Fdef ("vmState", XmlManagedMsg.PrimitiveType.Int,15163418,false,false));
             retFields.Add(new XmlManagedMsg.Fdef ("creator", XmlManagedMsg.PrimitiveType.CSDBOBJECT,5144620,false,false));
             retFields.Add(new XmlManagedMsg.Fdef ("ipAddress", XmlManagedMsg.PrimitiveType.CSDBOBJECT,6642893,false,false));
             retFields.Add(new XmlManagedMsg.Fdef ("vmLocation", XmlManagedMsg.PrimitiveType.CSDBOBJECT,2583436,false,false));
             retFields.Add(new XmlManagedMsg.Fdef ("advancedProperties", XmlManagedMsg.PrimitiveType.CSDBOBJECT,298741,false,false));
             retFields.Add(new XmlManagedMsg.Fdef ("vm", XmlManagedMsg.PrimitiveType.CSDBOBJECT,3767,false,false));
             retFields.Add(new XmlManagedMsg.Fdef ("proxyClient", XmlManagedMsg.PrimitiveType.CSDBOBJECT,4562905,false,false));
             retFields.Add(new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.CSDBOBJECT,10347491,false,false));
            return retFields;
        }
        /// <summary>
        /// Rebuilds, on request, an attribute carried by a field's property. Attribute-mapped
        /// scalars answer XmlAttributeAttribute; element-mapped objects answer XmlElementAttribute
        /// with Unqualified form; every field answers IMWSDataMember in the role DataMember plays
        /// on the property. Asking a field for the other XML attribute kind returns null, as does
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 0:
                   // The inner switch answers only the two attribute kinds this field carries. For
                   // creator, asking for XmlAttributeAttribute hits the inner default and returns
                   // null.
                   if(fieldId==5144620){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   if(fieldId==1223000){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   if(fieldId==14515920){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   // break leaves the outer switch when no id in this case matched, which reaches
                   // the final return null.
                   break;
                case 1:
                   if(fieldId==298741){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   if(fieldId==10347491){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   break;
                case 3:
                   if(fieldId==6642893){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   break;
                case 4:
                   if(fieldId==2761244){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   break;
                case 5:
                   if(fieldId==13627015){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   if(fieldId==405195){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   if(fieldId==4562905){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   break;
                case 6:
                   if(fieldId==8957516){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   if(fieldId==14091826){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   if(fieldId==2583436){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   break;
                case 7:
                   if(fieldId==3891947){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   if(fieldId==3471137){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   if(fieldId==3767){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   break;
                case 8:
                   if(fieldId==12008758){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   if(fieldId==4906838){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   if(fieldId==15163418){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   break;
                case 9:
                   if(fieldId==12762369){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   if(fieldId==7759419){switch(attributeName){case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();  default:return null;}}
                   break;
            }
        // Reached for unmatched ids. The outer switch has no default branch, so remainder 2 and
        // negative remainders also end here.
        return null; }
        /// <summary>
        /// Returns one class-level attribute at a time: IMWSDataContract for the data contract,
        /// SerializableAttribute, and an XmlRootAttribute rebuilt with the same root name, empty
        /// namespace and IsNullable false as the declaration on the class. Any other AttributeEnum
        /// value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch(attributeName){case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_TestFailoverMonitorMachines"){Namespace="", IsNullable=false};}return null;}}
}
