/*
 * Holds seven network-adapter values, six strings and one bool, which callers can read and write
 * through typed properties or through numeric field ids. Each property setter stores its value and
 * also raises a matching public ...FieldSpecified flag, so the is...Set properties and
 * getFieldValue can tell an unset field from one set to null or false. getFieldValue and
 * setFieldValue route a field id to those same properties. getNameToFieldId, getFieldDef and
 * getAllFields describe the ids, names and primitive types, and getFieldAttribute and
 * getClassAttribute return freshly built attribute objects by kind.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime;
using XmlManagedMsg;
using System.Collections.Generic;
namespace CymeFen{
    /// <summary>
    /// Each value pairs a private backing field with a public ...FieldSpecified flag declared at
    /// the end of the class. All seven are plain XML attributes of the root element, and none is a
    /// list.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute ("QSMServer_VHostNetworkAdapter", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
    public class VHostNetworkAdapter : CSMessageBase
    {

        private string configuredField;

        private string switchTypeField;

        private string MACAddressField;

        private string observedIPRangesField;

        private string deviceField;

        private string speedField;

        /// <summary>
        /// Defaults to false, which is the same value an explicit false gives, so only
        /// wakeOnLANSupportedFieldSpecified separates "never set" from "set to false".
        /// </summary>
        private bool wakeOnLANSupportedField;

        [XmlAttribute]
		[DataMemberAttribute]
        public string configured
        {
            get
            {
                return this.configuredField;
            }
            set
            {
                this.configuredField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // specified. No member of this class lowers the flag again.
                this.configuredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works as read-only: the setter discards its value, so the flag changes only through the
        /// configured setter or a direct write to configuredFieldSpecified.
        /// </summary>
        public bool isconfiguredSet
        {
            get
            {
                return this.configuredFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
		[DataMemberAttribute]
        public string switchType
        {
            get
            {
                return this.switchTypeField;
            }
            set
            {
                this.switchTypeField = value;
                this.switchTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isconfiguredSet: it reports switchTypeFieldSpecified and ignores
        /// assignments.
        /// </summary>
        public bool isswitchTypeSet
        {
            get
            {
                return this.switchTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
		[DataMemberAttribute]
        public string MACAddress
        {
            get
            {
                return this.MACAddressField;
            }
            set
            {
                this.MACAddressField = value;
                // Raised on every assignment, including null or an unchanged value.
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

        [XmlAttribute]
		[DataMemberAttribute]
        public string observedIPRanges
        {
            get
            {
                return this.observedIPRangesField;
            }
            set
            {
                this.observedIPRangesField = value;
                this.observedIPRangesFieldSpecified = true;
            }
        }

        public bool isobservedIPRangesSet
        {
            get
            {
                return this.observedIPRangesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
		[DataMemberAttribute]
        public string device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }

        public bool isdeviceSet
        {
            get
            {
                return this.deviceFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
		[DataMemberAttribute]
        public string speed
        {
            get
            {
                return this.speedField;
            }
            set
            {
                this.speedField = value;
                this.speedFieldSpecified = true;
            }
        }

        public bool isspeedSet
        {
            get
            {
                return this.speedFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
		[DataMemberAttribute]
        public bool wakeOnLANSupported
        {
            get
            {
                return this.wakeOnLANSupportedField;
            }
            set
            {
                this.wakeOnLANSupportedField = value;
                // Assigning false still marks the field specified, which getFieldValue then
                // reports as true.
                this.wakeOnLANSupportedFieldSpecified = true;
            }
        }

        public bool iswakeOnLANSupportedSet
        {
            get
            {
                return this.wakeOnLANSupportedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the type name, the namespace string and
        /// a fixed numeric class id. VHostStorageAdapter uses the id one lower.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef ("VHostNetworkAdapter", "CymeFen", 251658273);
        }

        /// <summary>
        /// Buckets the id by its last decimal digit and then compares it exactly. For example,
        /// 15125848 % 10 is 8, the test for 7020118 fails, and the else-if matches
        /// wakeOnLANSupported. The value goes into fieldValue and the return gives its specified
        /// flag, so a false return with null or false means unset. An unknown id, a negative id
        /// (whose remainder matches no case) or 0 returns false and leaves fieldValue as passed.
        /// </summary>
        public override Boolean getFieldValue ( int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) {
            case 0:
             if(fieldId == 10418750) {
             fieldValue =  configured ;
             // Returns the flag rather than testing for null, so a configured explicitly set to
             // null still reports true.
             return configuredFieldSpecified;
             }
             break;
            case 1:
             if(fieldId == 7091621) {
             fieldValue =  observedIPRanges ;
             return observedIPRangesFieldSpecified;
             }
             break;
            case 3:
             if(fieldId == 8978503) {
             fieldValue =  speed ;
             return speedFieldSpecified;
             }
             break;
            case 4:
             if(fieldId == 5046414) {
             fieldValue =  switchType ;
             return switchTypeFieldSpecified;
             }
             break;
            case 5:
             if(fieldId == 3549125) {
             fieldValue =  MACAddress ;
             return MACAddressFieldSpecified;
             }
             break;
            // Two ids end in 8, 7020118 and 15125848, so this bucket needs the else-if to separate
            // them.
            case 8:
             if(fieldId == 7020118) {
             fieldValue =  device ;
             return deviceFieldSpecified;
             }
             else if(fieldId == 15125848) {
             // The bool is boxed into fieldValue, and callers must unbox it to read it.
             fieldValue =  wakeOnLANSupported ;
             return wakeOnLANSupportedFieldSpecified;
             }
             break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each matched assignment also raises the field's
        /// FieldSpecified flag. Ids that match nothing are ignored without error. A fieldValue of
        /// the wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) {
            case 0:
             if(fieldId == 10418750) {
              configured = (string)fieldValue ;
             }
             break;
            case 1:
             if(fieldId == 7091621) {
              observedIPRanges = (string)fieldValue ;
             }
             break;
            case 3:
             if(fieldId == 8978503) {
              speed = (string)fieldValue ;
             }
             break;
            case 4:
             if(fieldId == 5046414) {
              switchType = (string)fieldValue ;
             }
             break;
            case 5:
             if(fieldId == 3549125) {
              MACAddress = (string)fieldValue ;
             }
             break;
            case 8:
             if(fieldId == 7020118) {
              device = (string)fieldValue ;
             } else if(fieldId == 15125848) {
              // Unboxing a null fieldValue to bool throws NullReferenceException, whereas the
              // string casts above accept null and store it.
              wakeOnLANSupported = (bool)fieldValue ;
             }
             break;
            }

        }

        /// <summary>
        /// This type has no list fields, so the switch has no cases and every id falls through to
        /// null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
        int fid = fieldId % 10;
            switch( fid ) {
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively against the property names. Any other name, and null,
        /// leaves fieldId at 0. That 0 falls into case 0 of the other id switches but equals no id
        /// there, so those methods return false or null for it.
        /// </summary>
        public override int getNameToFieldId (String fieldName)
        {
     		int fieldId = 0;
     		switch (fieldName) 
     		{
     			case "configured":
     				fieldId = 10418750;
     				break;
     			case "switchType":
     				fieldId = 5046414;
     				break;
     			case "MACAddress":
     				fieldId = 3549125;
     				break;
     			case "observedIPRanges":
     				fieldId = 7091621;
     				break;
     			case "device":
     				fieldId = 7020118;
     				break;
     			case "speed":
     				fieldId = 8978503;
     				break;
     			case "wakeOnLANSupported":
     				fieldId = 15125848;
     				break;
     		}
            return fieldId;

       }

        /// <summary>
        /// Builds a new Fdef on each call, using the same bucket-then-compare lookup as
        /// getFieldValue. Only wakeOnLANSupported is typed BOOL and the other six are STRING, all
        /// with both flag arguments false. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10) {
            case 0:
             if(fieldId == 10418750) {
             return new  XmlManagedMsg.Fdef ("configured", XmlManagedMsg.PrimitiveType.STRING, 10418750, false, false); 
             }
             break;
            case 1:
             if(fieldId == 7091621) {
             return new  XmlManagedMsg.Fdef ("observedIPRanges", XmlManagedMsg.PrimitiveType.STRING, 7091621, false, false); 
             }
             break;
            case 3:
             if(fieldId == 8978503) {
             return new  XmlManagedMsg.Fdef ("speed", XmlManagedMsg.PrimitiveType.STRING, 8978503, false, false); 
             }
             break;
            case 4:
             if(fieldId == 5046414) {
             return new  XmlManagedMsg.Fdef ("switchType", XmlManagedMsg.PrimitiveType.STRING, 5046414, false, false); 
             }
             break;
            case 5:
             if(fieldId == 3549125) {
             return new  XmlManagedMsg.Fdef ("MACAddress", XmlManagedMsg.PrimitiveType.STRING, 3549125, false, false); 
             }
             break;
            case 8:
             if(fieldId == 7020118) {
             return new  XmlManagedMsg.Fdef ("device", XmlManagedMsg.PrimitiveType.STRING, 7020118, false, false); 
             }
             else if(fieldId == 15125848) {
             return new  XmlManagedMsg.Fdef ("wakeOnLANSupported", XmlManagedMsg.PrimitiveType.BOOL, 15125848, false, false); 
             }
             break;
            }
            return null ;
        }

        /// <summary>
        /// Lists all seven fields in property declaration order, with the same name, type and id
        /// values that getFieldDef returns one at a time. A new list of new Fdef objects is built
        /// on every call, so changing the result does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef> ();

            ret.Add (new  XmlManagedMsg.Fdef ("configured", XmlManagedMsg.PrimitiveType.STRING, 10418750, false, false)); 
            ret.Add (new  XmlManagedMsg.Fdef ("switchType", XmlManagedMsg.PrimitiveType.STRING, 5046414, false, false)); 
            ret.Add (new  XmlManagedMsg.Fdef ("MACAddress", XmlManagedMsg.PrimitiveType.STRING, 3549125, false, false)); 
            ret.Add (new  XmlManagedMsg.Fdef ("observedIPRanges", XmlManagedMsg.PrimitiveType.STRING, 7091621, false, false)); 
            ret.Add (new  XmlManagedMsg.Fdef ("device", XmlManagedMsg.PrimitiveType.STRING, 7020118, false, false)); 
            ret.Add (new  XmlManagedMsg.Fdef ("speed", XmlManagedMsg.PrimitiveType.STRING, 8978503, false, false)); 
            ret.Add (new  XmlManagedMsg.Fdef ("wakeOnLANSupported", XmlManagedMsg.PrimitiveType.BOOL, 15125848, false, false)); 
            return ret;
        }

        /// <summary>
        /// Every field here answers two kinds, XmlAttributeAttribute and IMWSDataMember, each as a
        /// new instance. Any other kind leaves the inner switch, reaches the outer break and ends
        /// at return null, and an unknown id does the same.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 0:
             if(fieldId == 10418750) {
             switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
              return new  System.Xml.Serialization.XmlAttributeAttribute (); 
             case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new  XmlManagedMsg.IMWSDataMember (); 
             }
             }
             break;
            case 1:
             if(fieldId == 7091621) {
             switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
              return new  System.Xml.Serialization.XmlAttributeAttribute (); 
             case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new  XmlManagedMsg.IMWSDataMember (); 
             }
             }
             break;
            case 3:
             if(fieldId == 8978503) {
             switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
              return new  System.Xml.Serialization.XmlAttributeAttribute (); 
             case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new  XmlManagedMsg.IMWSDataMember (); 
             }
             }
             break;
            case 4:
             if(fieldId == 5046414) {
             switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
              return new  System.Xml.Serialization.XmlAttributeAttribute (); 
             case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new  XmlManagedMsg.IMWSDataMember (); 
             }
             }
             break;
            case 5:
             if(fieldId == 3549125) {
             switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
              return new  System.Xml.Serialization.XmlAttributeAttribute (); 
             case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new  XmlManagedMsg.IMWSDataMember (); 
             }
             }
             break;
            case 8:
             if(fieldId == 7020118) {
             switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
              return new  System.Xml.Serialization.XmlAttributeAttribute (); 
             case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new  XmlManagedMsg.IMWSDataMember (); 
             }
             }
             else if(fieldId == 15125848) {
             switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
              return new  System.Xml.Serialization.XmlAttributeAttribute (); 
             case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new  XmlManagedMsg.IMWSDataMember (); 
             }
             }
             break;
            }
            return null;
        }

        /// <summary>
        /// Answers three class-level kinds. The XmlRootAttribute is rebuilt with the same element
        /// name, empty namespace and IsNullable false as the attribute on the class declaration.
        /// Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract :
             return new  XmlManagedMsg.IMWSDataContract (); 
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
             return new  System.SerializableAttribute (); 
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
             return new  System.Xml.Serialization.XmlRootAttribute ("QSMServer_VHostNetworkAdapter"){ Namespace = "", IsNullable = false}; 
            }
            return null;
        }

        /// <summary>
        /// Leaves every backing field at its default and every flag false, so a new instance
        /// reports nothing as set.
        /// </summary>
        public VHostNetworkAdapter()
        {
        }

        /// <summary>
        /// Public and writable directly, which bypasses the configured setter. Writing false here
        /// is the way to mark configured unset again, because the property setters only ever set
        /// these flags to true.
        /// </summary>
        public bool configuredFieldSpecified = false;

        public bool switchTypeFieldSpecified = false;

        public bool MACAddressFieldSpecified = false;

        public bool observedIPRangesFieldSpecified = false;

        public bool deviceFieldSpecified = false;

        public bool speedFieldSpecified = false;

        /// <summary>
        /// Tracks wakeOnLANSupported separately from its value, because false is both the default
        /// and a valid setting.
        /// </summary>
        public bool wakeOnLANSupportedFieldSpecified = false;

    }

}
