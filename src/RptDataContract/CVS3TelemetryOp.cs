/*
 * Carries one telemetry operation record for XML and data-contract serialization: counters, sizes,
 * throughput, a name, an id, a last-request-time string and a nested UserEntity. Every property
 * setter stores its value and sets a public Specified flag, and the is...Set getters read those
 * flags back. The CSMessageBase overrides let generic serializer code work by numeric field id:
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id by its last decimal digit and then by an exact compare.
 * activeUserId is the only composite field; all others map to XML attributes.
 */
namespace RptDataContract {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Rpt_CVS3TelemetryOp", Namespace="", IsNullable = false)]
    [DataContractAttribute()]
    public class CVS3TelemetryOp : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until set; throughputPerSecFieldSpecified is what tells an assigned 0 apart from
        /// a value never assigned.
        /// </summary>
        private float throughputPerSecField;

        /// <summary>
        /// Public, so the flag can be set or cleared without touching the value; every Specified
        /// field in this class follows the same pattern and starts false.
        /// </summary>
        public bool throughputPerSecFieldSpecified = false;

        private long requestCountField;

        public bool requestCountFieldSpecified = false;

        private long totalSizeField;

        public bool totalSizeFieldSpecified = false;

        private long averageSizeField;

        public bool averageSizeFieldSpecified = false;

        /// <summary>
        /// Nested entity reference that may stay null; getFieldValue answers a null here with a
        /// fresh placeholder instead of null.
        /// </summary>
        private UserEntity activeUserIdField;

        public bool activeUserIdFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        private long activeUserBytesField;

        public bool activeUserBytesFieldSpecified = false;

        private int idField;

        public bool idFieldSpecified = false;

        /// <summary>
        /// Held as a plain string rather than a date type; every accessor in this class passes it
        /// through unchanged.
        /// </summary>
        private string lastRequestTimeField;

        public bool lastRequestTimeFieldSpecified = false;


        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public float throughputPerSec {
            get {
                return this.throughputPerSecField;
            }
            // Assigning any value, 0 included, marks the field specified; the only way back to
            // unset is writing the public flag.
            set {
                this.throughputPerSecField = value;
                this.throughputPerSecFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isthroughputPerSecSet {
            get {
                return this.throughputPerSecFieldSpecified;
            }
            // Assignments are discarded; the same holds for every is...Set property in this class.
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long requestCount {
            get {
                return this.requestCountField;
            }
            set {
                this.requestCountField = value;
                this.requestCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrequestCountSet {
            get {
                return this.requestCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istotalSizeSet {
            get {
                return this.totalSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long averageSize {
            get {
                return this.averageSizeField;
            }
            set {
                this.averageSizeField = value;
                this.averageSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaverageSizeSet {
            get {
                return this.averageSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserEntity activeUserId {
            get {
                return this.activeUserIdField;
            }
            // Assigning null still sets activeUserIdFieldSpecified to true, yet getFieldValue
            // reports false for a null reference whatever the flag says.
            set {
                this.activeUserIdField = value;
                this.activeUserIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isactiveUserIdSet {
            get {
                return this.activeUserIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long activeUserBytes {
            get {
                return this.activeUserBytesField;
            }
            set {
                this.activeUserBytesField = value;
                this.activeUserBytesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isactiveUserBytesSet {
            get {
                return this.activeUserBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string lastRequestTime {
            get {
                return this.lastRequestTimeField;
            }
            set {
                this.lastRequestTimeField = value;
                this.lastRequestTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastRequestTimeSet {
            get {
                return this.lastRequestTimeFieldSpecified;
            }
            set {
            }
        }


        /// <override/>
        public override Cdef getClassDef()
        {
            // Each call returns a new Cdef carrying the class name, the namespace and a fixed
            // numeric class id.
            return new Cdef("CVS3TelemetryOp", "RptDataContract", 0x3D806387);
        }
        
        /// <override/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit of the id. For example, 0xD1B is 3355 and lands in
            // case 5, and 0x21AFC0 is 2207680 and lands in case 0.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x21AFC0)
                    {
                        // The long is boxed into fieldValue before the flag is returned, so
                        // fieldValue is overwritten even when false comes back.
                        fieldValue = this.requestCount;
                        return this.requestCountFieldSpecified;
                    }
                    return false;
    
                case 2:
                    if (fieldId == 0x49BCEC)
                    {
                        // A null reference yields a new empty UserEntity and false, so callers
                        // always receive a non-null object; the placeholder is not stored back on
                        // this instance.
                        if (this.activeUserId == null)
                        {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.activeUserId;
                            return this.activeUserIdFieldSpecified;
                        }
                    }
                    return false;
    
                case 3:
                    if (fieldId == 0x96ED65)
                    {
                        fieldValue = this.totalSize;
                        return this.totalSizeFieldSpecified;
                    }
                    return false;
    
                case 4:
                    if (fieldId == 0x7DDBBE)
                    {
                        fieldValue = this.averageSize;
                        return this.averageSizeFieldSpecified;
                    }
                    return false;
    
                case 5:
                    if (fieldId == 0xD1B)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
    
                case 6:
                    if (fieldId == 0x4EBCBE)
                    {
                        fieldValue = this.throughputPerSec;
                        return this.throughputPerSecFieldSpecified;
                    }
                    return false;
    
                case 7:
                    if (fieldId == 0x337A8B)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
    
                // Two ids share this bucket: 0xA0B2FA is 10531578 and 0xEB9586 is 15439238, both
                // ending in 8, so each is tested by exact value in turn.
                case 8:
                    if (fieldId == 0xA0B2FA)
                    {
                        fieldValue = this.activeUserBytes;
                        return this.activeUserBytesFieldSpecified;
                    }
                    if (fieldId == 0xEB9586)
                    {
                        fieldValue = this.lastRequestTime;
                        return this.lastRequestTimeFieldSpecified;
                    }
                    return false;
    
            }
            // Reached for ids ending in 1 or 9, which no field uses here, and for negative ids,
            // whose C# remainder is negative and matches no case.
            return false;
        }
        
        /// <override/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors the buckets of getFieldValue; an unknown id is ignored without error, so a
            // mistyped id drops the write without notice.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x21AFC0)
                    {
                        // Unboxing needs a boxed long exactly; a boxed int, for example, throws
                        // InvalidCastException rather than being widened.
                        this.requestCount = (long)fieldValue;
                    }
                    break;
    
                case 2:
                    if (fieldId == 0x49BCEC)
                    {
                        // Null or any UserEntity is accepted, and the property setter then marks
                        // the field specified either way.
                        this.activeUserId = (UserEntity)fieldValue;
                    }
                    break;
    
                case 3:
                    if (fieldId == 0x96ED65)
                    {
                        this.totalSize = (long)fieldValue;
                    }
                    break;
    
                case 4:
                    if (fieldId == 0x7DDBBE)
                    {
                        this.averageSize = (long)fieldValue;
                    }
                    break;
    
                case 5:
                    if (fieldId == 0xD1B)
                    {
                        this.id = (int)fieldValue;
                    }
                    break;
    
                case 6:
                    if (fieldId == 0x4EBCBE)
                    {
                        // Needs a boxed float; a boxed double throws InvalidCastException.
                        this.throughputPerSec = (float)fieldValue;
                    }
                    break;
    
                case 7:
                    if (fieldId == 0x337A8B)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
    
                case 8:
                    if (fieldId == 0xA0B2FA)
                    {
                        this.activeUserBytes = (long)fieldValue;
                    }
                    else if (fieldId == 0xEB9586)
                    {
                        // Only reached when the id is not the one for activeUserBytes; any other
                        // id ending in 8 falls through and is ignored.
                        this.lastRequestTime = (string)fieldValue;
                    }
                    break;
    
            }
        }
        
        /// <override/>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is list-valued, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <override/>
        public override int getNameToFieldId(string fieldName)
        {
            // Names match case-sensitively. An unknown name returns 0, which lands in bucket 0 and
            // fails the compare with 0x21AFC0, so getFieldValue returns false and setFieldValue
            // does nothing.
            switch (fieldName)
            {
                case "throughputPerSec":
                    return 0x4EBCBE;
    
                case "requestCount":
                    return 0x21AFC0;
    
                case "totalSize":
                    return 0x96ED65;
    
                case "averageSize":
                    return 0x7DDBBE;
    
                case "activeUserId":
                    return 0x49BCEC;
    
                case "name":
                    return 0x337A8B;
    
                case "activeUserBytes":
                    return 0xA0B2FA;
    
                case "id":
                    return 0xD1B;
    
                case "lastRequestTime":
                    return 0xEB9586;
    
            }
            return 0;
        }
        
        /// <override/>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x21AFC0)
                    {
                        // The four long properties are tagged StringLong, id is Int,
                        // throughputPerSec is StringFloat and the two strings are String;
                        // getAllFields repeats the same definitions, so any change must be made in
                        // both places.
                        return new Fdef("requestCount", PrimitiveType.StringLong, 0x21AFC0, false, false);
                    }
                    return null;
    
                case 2:
                    if (fieldId == 0x49BCEC)
                    {
                        // activeUserId is the only composite entry; like every entry in this
                        // class, its last two arguments are false.
                        return new Fdef("activeUserId", PrimitiveType.CompositeTypeChar, 0x49BCEC, false, false);
                    }
                    return null;
    
                case 3:
                    if (fieldId == 0x96ED65)
                    {
                        return new Fdef("totalSize", PrimitiveType.StringLong, 0x96ED65, false, false);
                    }
                    return null;
    
                case 4:
                    if (fieldId == 0x7DDBBE)
                    {
                        return new Fdef("averageSize", PrimitiveType.StringLong, 0x7DDBBE, false, false);
                    }
                    return null;
    
                case 5:
                    if (fieldId == 0xD1B)
                    {
                        return new Fdef("id", PrimitiveType.Int, 0xD1B, false, false);
                    }
                    return null;
    
                case 6:
                    if (fieldId == 0x4EBCBE)
                    {
                        return new Fdef("throughputPerSec", PrimitiveType.StringFloat, 0x4EBCBE, false, false);
                    }
                    return null;
    
                case 7:
                    if (fieldId == 0x337A8B)
                    {
                        return new Fdef("name", PrimitiveType.String, 0x337A8B, false, false);
                    }
                    return null;
    
                case 8:
                    if (fieldId == 0xA0B2FA)
                    {
                        return new Fdef("activeUserBytes", PrimitiveType.StringLong, 0xA0B2FA, false, false);
                    }
                    if (fieldId == 0xEB9586)
                    {
                        return new Fdef("lastRequestTime", PrimitiveType.String, 0xEB9586, false, false);
                    }
                    return null;
    
            }
            return null;
        }
        
        /// <override/>
        public override List<Fdef> getAllFields()
        {
            // Built fresh on each call, in the order of this list rather than declaration order;
            // activeUserId, declared fifth, comes last.
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("throughputPerSec", PrimitiveType.StringFloat, 0x4EBCBE, false, false));
            fieldDefs.Add(new Fdef("requestCount", PrimitiveType.StringLong, 0x21AFC0, false, false));
            fieldDefs.Add(new Fdef("totalSize", PrimitiveType.StringLong, 0x96ED65, false, false));
            fieldDefs.Add(new Fdef("averageSize", PrimitiveType.StringLong, 0x7DDBBE, false, false));
            fieldDefs.Add(new Fdef("name", PrimitiveType.String, 0x337A8B, false, false));
            fieldDefs.Add(new Fdef("activeUserBytes", PrimitiveType.StringLong, 0xA0B2FA, false, false));
            fieldDefs.Add(new Fdef("id", PrimitiveType.Int, 0xD1B, false, false));
            fieldDefs.Add(new Fdef("lastRequestTime", PrimitiveType.String, 0xEB9586, false, false));
            fieldDefs.Add(new Fdef("activeUserId", PrimitiveType.CompositeTypeChar, 0x49BCEC, false, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
            // Rebuilds the property attributes on demand with new instances each call; an
            // attribute kind that a field does not carry returns null.
            switch (fieldId % 10)
            { 
            	case 0:
            	    if (fieldId == 0x21AFC0)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XML:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					return new XmlManagedMsg.IMWSDataMember();
            			   	default:
            			   		return null;
            			}
            		}
            		break;
            	case 2:
            	    if (fieldId == 0x49BCEC)
            		{
            			switch(attributeName)
            			{
            				// activeUserId answers XMLChoice with an XmlElementAttribute of Form
            				// Unqualified, as its property declares; asking it for XML returns
            				// null, unlike the attribute-mapped fields.
            				case XmlManagedMsg.AttributeEnum.XMLChoice:
            					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					return new XmlManagedMsg.IMWSDataMember();
            			   	default:
            			   		return null;
            			}
            		}
            		break;
            	case 3:
            	    if (fieldId == 0x96ED65)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XML:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					return new XmlManagedMsg.IMWSDataMember();
            			   	default:
            			   		return null;
            			}
            		}
            		break;
            	case 4:
            	    if (fieldId == 0x7DDBBE)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XML:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					return new XmlManagedMsg.IMWSDataMember();
            			   	default:
            			   		return null;
            			}
            		}
            		break;
            	case 5:
            	    if (fieldId == 0xD1B)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XML:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					return new XmlManagedMsg.IMWSDataMember();
            			   	default:
            			   		return null;
            			}
            		}
            		break;
            	case 6:
            	    if (fieldId == 0x4EBCBE)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XML:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					return new XmlManagedMsg.IMWSDataMember();
            			   	default:
            			   		return null;
            			}
            		}
            		break;
            	case 7:
            	    if (fieldId == 0x337A8B)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XML:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					return new XmlManagedMsg.IMWSDataMember();
            			   	default:
            			   		return null;
            			}
            		}
            		break;
            	case 8:
            	    if (fieldId == 0xA0B2FA)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XML:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					return new XmlManagedMsg.IMWSDataMember();
            			   	default:
            			   		return null;
            			}
            		}
            		else if (fieldId == 0xEB9586)
            		{
            			// Second id in bucket 8, lastRequestTime, which returns the same attribute
            			// pair as activeUserBytes.
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XML:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					return new XmlManagedMsg.IMWSDataMember();
            			   	default:
            			   		return null;
            			}
            		}
            		break;
            }
            // Reached through the inner break when a bucket matches but the id does not, and for
            // ids with no bucket at all.
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes are recreated per call; XMLRoot repeats the root element
            // name, empty namespace and IsNullable = false from the class declaration.
            switch(attributeName)
            {
              	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              		return new XmlManagedMsg.IMWSDataContract();
               	case XmlManagedMsg.AttributeEnum.Serializable:
               		return new System.SerializableAttribute();
               	case XmlManagedMsg.AttributeEnum.XMLRoot:
               		return new System.Xml.Serialization.XmlRootAttribute("Rpt_CVS3TelemetryOp") { Namespace = "", IsNullable = false};
               	default:
               		return null;
            }
        }
    }
}
