/*
 * Holds the settings of one VHostSwitch message as nineteen values: five flags, four integers and
 * ten strings. Each value can be serialized as an XML attribute under the root element
 * QSMServer_VHostSwitch or as a data member, and generic code can also read and write it by an
 * integer id. Every value has a private backing field and a public property, and the property's
 * setter also sets a public ...FieldSpecified flag, so an assigned value can be told apart from a
 * default. The CSMessageBase overrides form a lookup table: getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue go through the properties by that id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe names, primitive types and
 * serialization attributes. The id-keyed methods switch first on the id's last decimal digit and
 * then on the full id, and an unknown id gives false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace CymeFen
{
    /// <summary>
    /// getClassAttribute builds this same root name, empty namespace and IsNullable setting again
    /// as fresh attribute objects. Every public value property below carries XmlAttribute, so
    /// XmlSerializer writes each one as an attribute of this root element, not as a child element.
    /// </summary>
    [XmlRootAttribute("QSMServer_VHostSwitch", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class VHostSwitch : CSMessageBase
    {
        /// <summary>
        /// Each backing field holds the CLR default (false, 0 or null) until its setter runs. A
        /// default cannot be told apart from an equal assigned value, so each field has a matching
        /// public ...FieldSpecified flag, declared at the end of the class.
        /// </summary>
        private bool promiscuousModeField;
        
        private bool forgedTransmitsField;
        
        private bool notifySwitchesField;
        
        /// <summary>
        /// Can still be null after it has been marked as set, because setFieldValue casts a null
        /// object to string without error.
        /// </summary>
        private string networkLabelField;
        
        /// <summary>
        /// getFieldValue hands this out as a boxed int. setFieldValue accepts only a boxed Int32
        /// here, because the (int) cast is an unboxing conversion.
        /// </summary>
        private int numberOfPortsField;
        
        private bool failbackField;
        
        private int burstSizeField;
        
        private string standbyAdaptersField;
        
        private string subnetMaskField;
        
        private string loadBalancingField;
        
        private string VLANIDField;
        
        private int averageBandidthField;
        
        private string MACAddressField;

        private bool MACAddressChangesField;

        private string activeAdaptersField;

        private string unusedAdaptersField;

        private string networkFailureDetectionField;

        private int peakBandwidthField;

        private string IPAddressField;

        /// <summary>
        /// Reading returns the stored flag, which is false until assigned. Writing stores the value
        /// and sets the specified flag, so getFieldValue with id 5570708 then reports true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool promiscuousMode
        {
            get
            {
                return this.promiscuousModeField;
            }
            set
            {
                this.promiscuousModeField = value;
                // Runs on every write, even a write of false, so an explicit false differs from
                // never assigned. No code in this class sets the flag back to false.
                this.promiscuousModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns promiscuousModeFieldSpecified. The setter has an empty body, so assigning this
        /// property leaves the flag as it was.
        /// </summary>
        public bool ispromiscuousModeSet
        {
            get
            {
                return this.promiscuousModeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// forgedTransmits falls in the last-digit-0 bucket: 8882790 % 10 is 0, so every id-keyed
        /// method finds it under case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool forgedTransmits
        {
            get
            {
                return this.forgedTransmitsField;
            }
            set
            {
                this.forgedTransmitsField = value;
                // Set even when the value written equals the current one.
                this.forgedTransmitsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true once forgedTransmits has been written, either directly or through
        /// setFieldValue. Assigning this property does nothing, because its setter is empty.
        /// </summary>
        public bool isforgedTransmitsSet
        {
            get
            {
                return this.forgedTransmitsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldValue returns this as a boxed bool under id 13199691. setFieldValue needs
        /// exactly a boxed bool; unboxing any other type throws InvalidCastException before the
        /// value or its flag changes.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool notifySwitches
        {
            get
            {
                return this.notifySwitchesField;
            }
            set
            {
                this.notifySwitchesField = value;
                this.notifySwitchesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors notifySwitchesFieldSpecified. That flag is also a public writable field, which
        /// is the only way shown here to clear it.
        /// </summary>
        public bool isnotifySwitchesSet
        {
            get
            {
                return this.notifySwitchesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlSerializer leaves out a string attribute whose value is null. Assigning null through
        /// this setter still marks networkLabel as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string networkLabel
        {
            get
            {
                return this.networkLabelField;
            }
            set
            {
                this.networkLabelField = value;
                this.networkLabelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true after any write, including a write of null. A null networkLabel with this
        /// flag true means that null was assigned on purpose.
        /// </summary>
        public bool isnetworkLabelSet
        {
            get
            {
                return this.networkLabelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Example: setting numberOfPorts to 0 leaves the stored number at its default of 0 but
        /// sets the flag. getFieldValue(16167154, ref v) then gives v = 0 and returns true instead
        /// of false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numberOfPorts
        {
            get
            {
                return this.numberOfPortsField;
            }
            set
            {
                this.numberOfPortsField = value;
                this.numberOfPortsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has no body. Only a write to numberOfPorts, directly or through
        /// setFieldValue, or to the public flag changes what this returns.
        /// </summary>
        public bool isnumberOfPortsSet
        {
            get
            {
                return this.numberOfPortsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 4267269 ends in 9, so failback shares the case 9 bucket with loadBalancing in every
        /// id-keyed method.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool failback
        {
            get
            {
                return this.failbackField;
            }
            set
            {
                this.failbackField = value;
                this.failbackFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns failbackFieldSpecified, which is false on every new instance.
        /// </summary>
        public bool isfailbackSet
        {
            get
            {
                return this.failbackFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A plain int with no range check: negative values and zero are stored and marked as
        /// specified like any other value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int burstSize
        {
            get
            {
                return this.burstSizeField;
            }
            set
            {
                this.burstSizeField = value;
                this.burstSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns burstSizeFieldSpecified; a write to this property is discarded.
        /// </summary>
        public bool isburstSizeSet
        {
            get
            {
                return this.burstSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as one string. This class neither splits it into parts nor checks its contents.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string standbyAdapters
        {
            get
            {
                return this.standbyAdaptersField;
            }
            set
            {
                this.standbyAdaptersField = value;
                this.standbyAdaptersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once standbyAdapters has been assigned, whatever the string was.
        /// </summary>
        public bool isstandbyAdaptersSet
        {
            get
            {
                return this.standbyAdaptersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Kept as text with no format check; any string is stored as given and marked as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string subnetMask
        {
            get
            {
                return this.subnetMaskField;
            }
            set
            {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }
        
        public bool issubnetMaskSet
        {
            get
            {
                return this.subnetMaskFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 8372819 % 10 is 9, so lookups by id reach loadBalancing through case 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string loadBalancing
        {
            get
            {
                return this.loadBalancingField;
            }
            set
            {
                this.loadBalancingField = value;
                this.loadBalancingFieldSpecified = true;
            }
        }
        
        public bool isloadBalancingSet
        {
            get
            {
                return this.loadBalancingFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Kept as a string, not a number, so getFieldDef and getAllFields give it
        /// PrimitiveType.STRING. setFieldValue needs a string or null here; a boxed int throws
        /// InvalidCastException.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string VLANID
        {
            get
            {
                return this.VLANIDField;
            }
            set
            {
                this.VLANIDField = value;
                this.VLANIDFieldSpecified = true;
            }
        }
        
        public bool isVLANIDSet
        {
            get
            {
                return this.VLANIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This exact name is the key that getNameToFieldId accepts, the name its Fdef carries and
        /// the XML attribute name. The property name, the lookup string and both Fdef constructions
        /// must stay identical.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int averageBandidth
        {
            get
            {
                return this.averageBandidthField;
            }
            set
            {
                this.averageBandidthField = value;
                this.averageBandidthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns averageBandidthFieldSpecified; the setter is empty.
        /// </summary>
        public bool isaverageBandidthSet
        {
            get
            {
                return this.averageBandidthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given. 3549125 % 10 is 5, which puts MACAddress in case 5 beside
        /// networkFailureDetection.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string MACAddress
        {
            get
            {
                return this.MACAddressField;
            }
            set
            {
                this.MACAddressField = value;
                this.MACAddressFieldSpecified = true;
            }
        }
        
        public bool isMACAddressSet
        {
            get
            {
                return this.MACAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A flag kept apart from MACAddress. Its id 7043902 ends in 2, so it sits in case 2 with
        /// unusedAdapters, not in MACAddress's bucket.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool MACAddressChanges
        {
            get
            {
                return this.MACAddressChangesField;
            }
            set
            {
                this.MACAddressChangesField = value;
                this.MACAddressChangesFieldSpecified = true;
            }
        }
        
        public bool isMACAddressChangesSet
        {
            get
            {
                return this.MACAddressChangesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only field in the case 6 bucket, under id 14500906.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string activeAdapters
        {
            get
            {
                return this.activeAdaptersField;
            }
            set
            {
                this.activeAdaptersField = value;
                this.activeAdaptersFieldSpecified = true;
            }
        }
        
        public bool isactiveAdaptersSet
        {
            get
            {
                return this.activeAdaptersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 5110522 ends in 2, which places unusedAdapters in case 2 of every id-keyed method.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string unusedAdapters
        {
            get
            {
                return this.unusedAdaptersField;
            }
            set
            {
                this.unusedAdaptersField = value;
                this.unusedAdaptersFieldSpecified = true;
            }
        }
        
        public bool isunusedAdaptersSet
        {
            get
            {
                return this.unusedAdaptersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string in case 5 under id 1267305. Assigning it through setFieldValue marks it as set,
        /// just as a direct write does.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string networkFailureDetection
        {
            get
            {
                return this.networkFailureDetectionField;
            }
            set
            {
                this.networkFailureDetectionField = value;
                this.networkFailureDetectionFieldSpecified = true;
            }
        }
        
        public bool isnetworkFailureDetectionSet
        {
            get
            {
                return this.networkFailureDetectionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored apart from averageBandidth and burstSize. No relation between these three values
        /// is enforced here.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int peakBandwidth
        {
            get
            {
                return this.peakBandwidthField;
            }
            set
            {
                this.peakBandwidthField = value;
                this.peakBandwidthFieldSpecified = true;
            }
        }
        
        public bool ispeakBandwidthSet
        {
            get
            {
                return this.peakBandwidthFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 11657421 puts IPAddress in case 1, which holds four fields and is the fullest bucket.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string IPAddress
        {
            get
            {
                return this.IPAddressField;
            }
            set
            {
                this.IPAddressField = value;
                this.IPAddressFieldSpecified = true;
            }
        }
        
        public bool isIPAddressSet
        {
            get
            {
                return this.IPAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric constant. All three are literals, so renaming the class or namespace does not
        /// change them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("VHostSwitch",
            "CymeFen",
            251658269);
          }

          /// <summary>
          /// Writes the field's current value, boxed, into fieldValue and returns that field's
          /// specified flag. The value is written even when the flag is false, so an unassigned int
          /// comes back as 0 with false. For an unknown id, fieldValue is left untouched and the
          /// result is false.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref Object fieldValue)
          {
            // Two-level dispatch: the last decimal digit narrows the search, then the exact id
            // picks the field. Example: 12738918 % 10 is 8, so case 8 runs and its inner switch
            // matches networkLabel.
            switch (fieldId%10)
            {
              case 0:
                switch (fieldId)
                {
                  case 8882790:
                    fieldValue = this.forgedTransmits;
                    return this.forgedTransmitsFieldSpecified;
                  case 948670:
                    fieldValue = this.VLANID;
                    return this.VLANIDFieldSpecified;
                  case 653970:
                    fieldValue = this.peakBandwidth;
                    return this.peakBandwidthFieldSpecified;
                }
                // Reached when the last digit matches a bucket but the full id does not. For
                // example, 10 gives 10 % 10 = 0 and returns false here without touching
                // fieldValue.
                return false;
              case 1:
                switch (fieldId)
                {
                  case 13199691:
                    fieldValue = this.notifySwitches;
                    return this.notifySwitchesFieldSpecified;
                  case 14180561:
                    fieldValue = this.standbyAdapters;
                    return this.standbyAdaptersFieldSpecified;
                  case 4573161:
                    fieldValue = this.subnetMask;
                    return this.subnetMaskFieldSpecified;
                  case 11657421:
                    fieldValue = this.IPAddress;
                    return this.IPAddressFieldSpecified;
                }
                return false;
              case 2:
                switch (fieldId)
                {
                  case 7043902:
                    fieldValue = this.MACAddressChanges;
                    return this.MACAddressChangesFieldSpecified;
                  case 5110522:
                    fieldValue = this.unusedAdapters;
                    return this.unusedAdaptersFieldSpecified;
                }
                return false;
              case 3:
                switch (fieldId)
                {
                  case 6925633:
                    fieldValue = this.burstSize;
                    return this.burstSizeFieldSpecified;
                  case 1112513:
                    fieldValue = this.averageBandidth;
                    return this.averageBandidthFieldSpecified;
                }
                return false;
              case 4:
                switch (fieldId)
                {
                  case 16167154:
                    fieldValue = this.numberOfPorts;
                    return this.numberOfPortsFieldSpecified;
                }
                return false;
              case 5:
                switch (fieldId)
                {
                  case 3549125:
                    fieldValue = this.MACAddress;
                    return this.MACAddressFieldSpecified;
                  case 1267305:
                    fieldValue = this.networkFailureDetection;
                    return this.networkFailureDetectionFieldSpecified;
                }
                return false;
              case 6:
                switch (fieldId)
                {
                  case 14500906:
                    fieldValue = this.activeAdapters;
                    return this.activeAdaptersFieldSpecified;
                }
                return false;
              case 8:
                switch (fieldId)
                {
                  case 5570708:
                    fieldValue = this.promiscuousMode;
                    return this.promiscuousModeFieldSpecified;
                  case 12738918:
                    fieldValue = this.networkLabel;
                    return this.networkLabelFieldSpecified;
                }
                return false;
              case 9:
                switch (fieldId)
                {
                  case 4267269:
                    fieldValue = this.failback;
                    return this.failbackFieldSpecified;
                  case 8372819:
                    fieldValue = this.loadBalancing;
                    return this.loadBalancingFieldSpecified;
                }
                return false;
              // Catches last digit 7, which no id here ends in, and negative ids: in C#, -5 % 10
              // is -5, so no case matches.
              default:
                return false;
            }
          }

          /// <summary>
          /// Assigns through the public properties, so each successful write also sets the field's
          /// specified flag. Unknown ids are ignored without any error.
          /// </summary>
          public override void setFieldValue(int fieldId, Object fieldValue)
          {
            // Uses the same last-digit buckets as getFieldValue. There is no default case, so an
            // id ending in 7 or a negative id skips the whole switch and changes nothing.
            switch (fieldId%10)
            {
              case 0:
                switch (fieldId)
                {
                  case 8882790:
                    // Unboxing: null throws NullReferenceException and a boxed value of another
                    // type throws InvalidCastException. The cast comes before the setter runs, so
                    // a failed cast leaves both the field and its flag unchanged.
                    this.forgedTransmits = (bool)fieldValue;
                    break;
                  case 948670:
                    // A null fieldValue casts to a null string without error and still marks
                    // VLANID as set.
                    this.VLANID = (string)fieldValue;
                    break;
                  case 653970:
                    this.peakBandwidth = (int)fieldValue;
                    break;
                }
                // A miss in the inner switch ends up here with no change; for example, id 20
                // leaves every field as it was.
                break;
              case 1:
                switch (fieldId)
                {
                  case 13199691:
                    this.notifySwitches = (bool)fieldValue;
                    break;
                  case 14180561:
                    this.standbyAdapters = (string)fieldValue;
                    break;
                  case 4573161:
                    this.subnetMask = (string)fieldValue;
                    break;
                  case 11657421:
                    this.IPAddress = (string)fieldValue;
                    break;
                }
                break;
              case 2:
                switch (fieldId)
                {
                  case 7043902:
                    this.MACAddressChanges = (bool)fieldValue;
                    break;
                  case 5110522:
                    this.unusedAdapters = (string)fieldValue;
                    break;
                }
                break;
              case 3:
                switch (fieldId)
                {
                  case 6925633:
                    // Needs a boxed Int32 exactly; a boxed long or short holding the same number
                    // still throws InvalidCastException.
                    this.burstSize = (int)fieldValue;
                    break;
                  case 1112513:
                    this.averageBandidth = (int)fieldValue;
                    break;
                }
                break;
              case 4:
                switch (fieldId)
                {
                  case 16167154:
                    this.numberOfPorts = (int)fieldValue;
                    break;
                }
                break;
              case 5:
                switch (fieldId)
                {
                  case 3549125:
                    this.MACAddress = (string)fieldValue;
                    break;
                  case 1267305:
                    this.networkFailureDetection = (string)fieldValue;
                    break;
                }
                break;
              case 6:
                switch (fieldId)
                {
                  case 14500906:
                    this.activeAdapters = (string)fieldValue;
                    break;
                }
                break;
              case 8:
                switch (fieldId)
                {
                  case 5570708:
                    this.promiscuousMode = (bool)fieldValue;
                    break;
                  case 12738918:
                    this.networkLabel = (string)fieldValue;
                    break;
                }
                break;
              case 9:
                switch (fieldId)
                {
                  case 4267269:
                    this.failback = (bool)fieldValue;
                    break;
                  case 8372819:
                    this.loadBalancing = (string)fieldValue;
                    break;
                }
                break;
            }
          }

          /// <summary>
          /// Returns null for every id, because the switch on the last digit has no cases.
          /// </summary>
          public override Object getElementInstance(int fieldId)
          {
            int n = fieldId%10;
            switch (n)
            {
            }
            return null;
          }

          /// <summary>
          /// Matches names exactly and case-sensitively. "promiscuousmode" in lower case returns 0,
          /// and so does a null name, because a string switch on null matches no case here.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
          {
            switch (fieldName)
            {
              case "promiscuousMode":
                return 5570708;
              case "forgedTransmits":
                return 8882790;
              case "notifySwitches":
                return 13199691;
              case "networkLabel":
                return 12738918;
              case "numberOfPorts":
                return 16167154;
              case "failback":
                return 4267269;
              case "burstSize":
                return 6925633;
              case "standbyAdapters":
                return 14180561;
              case "subnetMask":
                return 4573161;
              case "loadBalancing":
                return 8372819;
              case "VLANID":
                return 948670;
              case "averageBandidth":
                return 1112513;
              case "MACAddress":
                return 3549125;
              case "MACAddressChanges":
                return 7043902;
              case "activeAdapters":
                return 14500906;
              case "unusedAdapters":
                return 5110522;
              case "networkFailureDetection":
                return 1267305;
              case "peakBandwidth":
                return 653970;
              case "IPAddress":
                return 11657421;
            }
            // 0 is not the id of any field. Passed to the id-keyed methods, it lands in bucket 0
            // (0 % 10 is 0), misses every inner case and yields false, null or no change.
            return 0;
          }

          /// <summary>
          /// Builds a new Fdef on every call, holding the field name, its primitive type, the same
          /// id and two false flags. An unknown id returns null, not an exception.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {
            // Uses the same buckets as getFieldValue. The primitive type given here must match the
            // cast that setFieldValue uses for the same id.
            switch (fieldId%10)
            {
              case 0:
                switch (fieldId)
                {
                  case 8882790:
                    return new XmlManagedMsg.Fdef("forgedTransmits",
                      XmlManagedMsg.PrimitiveType.BOOLEAN,
                      8882790,
                      false,
                      false);
                  case 948670:
                    return new XmlManagedMsg.Fdef("VLANID",
                      XmlManagedMsg.PrimitiveType.STRING,
                      948670,
                      false,
                      false);
                  case 653970:
                    return new XmlManagedMsg.Fdef("peakBandwidth",
                      XmlManagedMsg.PrimitiveType.INTEGER,
                      653970,
                      false,
                      false);
                }
                // An id in bucket 0 that does not match any field returns null.
                return null;
              case 1:
                switch (fieldId)
                {
                  case 13199691:
                    return new XmlManagedMsg.Fdef("notifySwitches",
                      XmlManagedMsg.PrimitiveType.BOOLEAN,
                      13199691,
                      false,
                      false);
                  case 14180561:
                    return new XmlManagedMsg.Fdef("standbyAdapters",
                      XmlManagedMsg.PrimitiveType.STRING,
                      14180561,
                      false,
                      false);
                  case 4573161:
                    return new XmlManagedMsg.Fdef("subnetMask",
                      XmlManagedMsg.PrimitiveType.STRING,
                      4573161,
                      false,
                      false);
                  case 11657421:
                    return new XmlManagedMsg.Fdef("IPAddress",
                      XmlManagedMsg.PrimitiveType.STRING,
                      11657421,
                      false,
                      false);
                }
                return null;
              case 2:
                switch (fieldId)
                {
                  case 7043902:
                    return new XmlManagedMsg.Fdef("MACAddressChanges",
                      XmlManagedMsg.PrimitiveType.BOOLEAN,
                      7043902,
                      false,
                      false);
                  case 5110522:
                    return new XmlManagedMsg.Fdef("unusedAdapters",
                      XmlManagedMsg.PrimitiveType.STRING,
                      5110522,
                      false,
                      false);
                }
                return null;
              case 3:
                switch (fieldId)
                {
                  case 6925633:
                    return new XmlManagedMsg.Fdef("burstSize",
                      XmlManagedMsg.PrimitiveType.INTEGER,
                      6925633,
                      false,
                      false);
                  case 1112513:
                    return new XmlManagedMsg.Fdef("averageBandidth",
                      XmlManagedMsg.PrimitiveType.INTEGER,
                      1112513,
                      false,
                      false);
                }
                return null;
              case 4:
                switch (fieldId)
                {
                  case 16167154:
                    return new XmlManagedMsg.Fdef("numberOfPorts",
                      XmlManagedMsg.PrimitiveType.INTEGER,
                      16167154,
                      false,
                      false);
                }
                return null;
              case 5:
                switch (fieldId)
                {
                  case 3549125:
                    return new XmlManagedMsg.Fdef("MACAddress",
                      XmlManagedMsg.PrimitiveType.STRING,
                      3549125,
                      false,
                      false);
                  case 1267305:
                    return new XmlManagedMsg.Fdef("networkFailureDetection",
                      XmlManagedMsg.PrimitiveType.STRING,
                      1267305,
                      false,
                      false);
                }
                return null;
              case 6:
                switch (fieldId)
                {
                  case 14500906:
                    return new XmlManagedMsg.Fdef("activeAdapters",
                      XmlManagedMsg.PrimitiveType.STRING,
                      14500906,
                      false,
                      false);
                }
                return null;
              case 8:
                switch (fieldId)
                {
                  case 5570708:
                    return new XmlManagedMsg.Fdef("promiscuousMode",
                      XmlManagedMsg.PrimitiveType.BOOLEAN,
                      5570708,
                      false,
                      false);
                  case 12738918:
                    return new XmlManagedMsg.Fdef("networkLabel",
                      XmlManagedMsg.PrimitiveType.STRING,
                      12738918,
                      false,
                      false);
                }
                return null;
              case 9:
                switch (fieldId)
                {
                  case 4267269:
                    return new XmlManagedMsg.Fdef("failback",
                      XmlManagedMsg.PrimitiveType.BOOLEAN,
                      4267269,
                      false,
                      false);
                  case 8372819:
                    return new XmlManagedMsg.Fdef("loadBalancing",
                      XmlManagedMsg.PrimitiveType.STRING,
                      8372819,
                      false,
                      false);
                }
                return null;
              default:
                return null;
            }
          }

          /// <summary>
          /// Builds a new list of all nineteen definitions on every call, in the order the
          /// properties are declared. To add a field, the name, id and type must agree across
          /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
          /// this list. A new id ending in 7 also needs a new case 7 in each bucketed switch.
          /// </summary>
          public override List<XmlManagedMsg.Fdef> getAllFields()
          {
            var fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("promiscuousMode",
              XmlManagedMsg.PrimitiveType.BOOLEAN,
              5570708,
              false,
              false));
            fdefs.Add(new XmlManagedMsg.Fdef("forgedTransmits",
              XmlManagedMsg.PrimitiveType.BOOLEAN,
              8882790,
              false,
              false));
            fdefs.Add(new XmlManagedMsg.Fdef("notifySwitches",
              XmlManagedMsg.PrimitiveType.BOOLEAN,
              13199691,
              false,
              false));
            fdefs.Add(new XmlManagedMsg.Fdef("networkLabel",
              XmlManagedMsg.PrimitiveType.STRING,
              12738918,
              false,
              false));
            fdefs.Add(new XmlManagedMsg.Fdef("numberOfPorts",
              XmlManagedMsg.PrimitiveType.INTEGER,
              16167154,
              false,
              false));
            fdefs.Add(new XmlManagedMsg.Fdef("failback",
              XmlManagedMsg.PrimitiveType.BOOLEAN,
              4267269,
              false,
              false));
            fdefs.Add(new XmlManagedMsg.Fdef("burstSize",
              XmlManagedMsg.PrimitiveType.INTEGER,
              6925633,
              false,
              false));
            fdefs.Add(new XmlManagedMsg.Fdef("standbyAdapters",
              XmlManagedMsg.PrimitiveType.STRING,
              14180561,
              false,
              false));
            fdefs.Add(new XmlManagedMsg.Fdef("subnetMask",
              XmlManagedMsg.PrimitiveType.STRING,
              4573161,
              false,
              false));
            fdefs.Add(new XmlManagedMsg.Fdef("loadBalancing",
              XmlManagedMsg.PrimitiveType.STRING,
              8372819,
              false,
              false));
            fdefs.Add(new XmlManagedMsg.Fdef("VLANID",
              XmlManagedMsg.PrimitiveType.STRING,
              948670,
              false,
              false));
            fdefs.Add(new XmlManagedMsg.Fdef("averageBandidth",
              XmlManagedMsg.PrimitiveType.INTEGER,
              1112513,
              false,
              false));
            fdefs.Add(new XmlManagedMsg.Fdef("MACAddress",
              XmlManagedMsg.PrimitiveType.STRING,
              3549125,
              false,
              false));
            fdefs.Add(new XmlManagedMsg.Fdef("MACAddressChanges",
              XmlManagedMsg.PrimitiveType.BOOLEAN,
              7043902,
              false,
              false));
            fdefs.Add(new XmlManagedMsg.Fdef("activeAdapters",
              XmlManagedMsg.PrimitiveType.STRING,
              14500906,
              false,
              false));
            fdefs.Add(new XmlManagedMsg.Fdef("unusedAdapters",
              XmlManagedMsg.PrimitiveType.STRING,
              5110522,
              false,
              false));
            fdefs.Add(new XmlManagedMsg.Fdef("networkFailureDetection",
              XmlManagedMsg.PrimitiveType.STRING,
              1267305,
              false,
              false));
            fdefs.Add(new XmlManagedMsg.Fdef("peakBandwidth",
              XmlManagedMsg.PrimitiveType.INTEGER,
              653970,
              false,
              false));
            fdefs.Add(new XmlManagedMsg.Fdef("IPAddress",
              XmlManagedMsg.PrimitiveType.STRING,
              11657421,
              false,
              false));
            // The list holds five BOOLEAN, four INTEGER and ten STRING entries, the same types
            // getFieldDef gives for each id.
            return fdefs;
          }

          /// <summary>
          /// Every known field gets the same two answers: a new XmlAttributeAttribute for
          /// XMLATTRIBUTE, a new IMWSDataMember for DATAMEMBER, and null for any other attribute
          /// kind. An unknown id returns null.
          /// </summary>
          public override Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (fieldId%10)
            {
              case 0:
                switch (fieldId)
                {
                  case 8882790:
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case 948670:
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case 653970:
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                // The bucket matched but the id did not, so break leaves the outer switch and the
                // method reaches the final null.
                break;
              case 1:
                switch (fieldId)
                {
                  case 13199691:
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case 14180561:
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case 4573161:
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case 11657421:
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
              case 2:
                switch (fieldId)
                {
                  case 7043902:
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case 5110522:
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
              case 3:
                switch (fieldId)
                {
                  case 6925633:
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case 1112513:
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
              case 4:
                switch (fieldId)
                {
                  case 16167154:
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
              case 5:
                switch (fieldId)
                {
                  case 3549125:
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case 1267305:
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
              case 6:
                switch (fieldId)
                {
                  case 14500906:
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
              case 8:
                switch (fieldId)
                {
                  case 5570708:
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case 12738918:
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
              case 9:
                switch (fieldId)
                {
                  case 4267269:
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case 8372819:
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
            }
            // Also reached for last digit 7 and for negative ids, because this outer switch has no
            // default case.
            return null;
          }

          /// <summary>
          /// Returns a fresh class-level attribute object for DATACONTRACT, SERIALIZABLE or
          /// XMLROOT, mirroring the attributes on the class declaration.
          /// </summary>
          public override Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XMLROOT:
                // Same root name, empty namespace and IsNullable = false as the XmlRootAttribute
                // on the class itself.
                return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostSwitch")
                  {
                    Namespace = "",
                    IsNullable = false
                  };
            }
            // Any other AttributeEnum value asked at class level, such as XMLATTRIBUTE or
            // DATAMEMBER, returns null.
            return null;
          }

          /// <summary>
          /// The specified flags start false, each value property's setter sets its flag to true,
          /// and setFieldValue does the same through those setters. No code in this class clears
          /// them. getFieldValue returns them as its result and the is...Set properties read them,
          /// so external code that writes a flag directly changes both answers.
          /// </summary>
          public bool promiscuousModeFieldSpecified = false;

          public bool forgedTransmitsFieldSpecified = false;

          public bool notifySwitchesFieldSpecified = false;

          public bool networkLabelFieldSpecified = false;

          public bool numberOfPortsFieldSpecified = false;

          public bool failbackFieldSpecified = false;

          public bool burstSizeFieldSpecified = false;

          public bool standbyAdaptersFieldSpecified = false;

          public bool subnetMaskFieldSpecified = false;

          public bool loadBalancingFieldSpecified = false;

          public bool VLANIDFieldSpecified = false;

          public bool averageBandidthFieldSpecified = false;

          public bool MACAddressFieldSpecified = false;

          public bool MACAddressChangesFieldSpecified = false;

          public bool activeAdaptersFieldSpecified = false;

          public bool unusedAdaptersFieldSpecified = false;

          public bool networkFailureDetectionFieldSpecified = false;

          public bool peakBandwidthFieldSpecified = false;

          /// <summary>
          /// Last of the nineteen flags, one for each value property. Each flag's name must match
          /// what the setter, the is...Set getter and getFieldValue refer to.
          /// </summary>
          public bool IPAddressFieldSpecified = false;
        }
}
