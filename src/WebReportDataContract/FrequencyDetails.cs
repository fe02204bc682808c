/////////////////////////////////////////////////////
// This is an automatically generated code. Please do not edit. If changes need to be made, please modify the csgen process
// rather than this Specific file.
// Any manual changes performed in the file can be wiped out by successive code generation processes.
/////////////////////////////////////////////////////

using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    // Data contract is the basis for any message. The messages are serialized for transmission between the services. This means
    // that all members must have accessors, so that serializer can get / set properties as needed.  
    [Serializable ]
    [XmlRoot("WebReport_FrequencyDetails",Namespace="",IsNullable=false)]
    [DataContract]
    public class FrequencyDetails: CSMessageBase {
        uint active_end_occurenceField;
        
	[XmlAttribute ]
        [DataMember]
        public uint active_end_occurence {
            get {
                return active_end_occurenceField;
            }
            set {
                active_end_occurenceField = value;
                active_end_occurenceFieldSpecified = true;
            }
        }
        
	public bool isactive_end_occurenceSet {
            get { return active_end_occurenceFieldSpecified ; }
            set {}
        }
        uint freq_subday_intervalField;
        
	[XmlAttribute ]
        [DataMember]
        public uint freq_subday_interval {
            get {
                return freq_subday_intervalField;
            }
            set {
                freq_subday_intervalField = value;
                freq_subday_intervalFieldSpecified = true;
            }
        }
        
	public bool isfreq_subday_intervalSet {
            get { return freq_subday_intervalFieldSpecified ; }
            set {}
        }
        uint freq_typeField;
        
	[XmlAttribute ]
        [DataMember]
        public uint freq_type {
            get {
                return freq_typeField;
            }
            set {
                freq_typeField = value;
                freq_typeFieldSpecified = true;
            }
        }
        
	public bool isfreq_typeSet {
            get { return freq_typeFieldSpecified ; }
            set {}
        }
        int next_schedule_timeField;
        
	[XmlAttribute ]
        [DataMember]
        public int next_schedule_time {
            get {
                return next_schedule_timeField;
            }
            set {
                next_schedule_timeField = value;
                next_schedule_timeFieldSpecified = true;
            }
        }
        
	public bool isnext_schedule_timeSet {
            get { return next_schedule_timeFieldSpecified ; }
            set {}
        }
        string timezoneDisplayNameField;
        
	[XmlAttribute ]
        [DataMember]
        public string timezoneDisplayName {
            get {
                return timezoneDisplayNameField;
            }
            set {
                timezoneDisplayNameField = value;
                timezoneDisplayNameFieldSpecified = true;
            }
        }
        
	public bool istimezoneDisplayNameSet {
            get { return timezoneDisplayNameFieldSpecified ; }
            set {}
        }
        int active_end_timeField;
        
	[XmlAttribute ]
        [DataMember]
        public int active_end_time {
            get {
                return active_end_timeField;
            }
            set {
                active_end_timeField = value;
                active_end_timeFieldSpecified = true;
            }
        }
        
	public bool isactive_end_timeSet {
            get { return active_end_timeFieldSpecified ; }
            set {}
        }
        int timezone_typeField;
        
	[XmlAttribute ]
        [DataMember]
        public int timezone_type {
            get {
                return timezone_typeField;
            }
            set {
                timezone_typeField = value;
                timezone_typeFieldSpecified = true;
            }
        }
        
	public bool istimezone_typeSet {
            get { return timezone_typeFieldSpecified ; }
            set {}
        }
        uint active_start_dateField;
        
	[XmlAttribute ]
        [DataMember]
        public uint active_start_date {
            get {
                return active_start_dateField;
            }
            set {
                active_start_dateField = value;
                active_start_dateFieldSpecified = true;
            }
        }
        
	public bool isactive_start_dateSet {
            get { return active_start_dateFieldSpecified ; }
            set {}
        }
        uint active_end_dateField;
        
	[XmlAttribute ]
        [DataMember]
        public uint active_end_date {
            get {
                return active_end_dateField;
            }
            set {
                active_end_dateField = value;
                active_end_dateFieldSpecified = true;
            }
        }
        
	public bool isactive_end_dateSet {
            get { return active_end_dateFieldSpecified ; }
            set {}
        }
        uint freq_intervalField;
        
	[XmlAttribute ]
        [DataMember]
        public uint freq_interval {
            get {
                return freq_intervalField;
            }
            set {
                freq_intervalField = value;
                freq_intervalFieldSpecified = true;
            }
        }
        
	public bool isfreq_intervalSet {
            get { return freq_intervalFieldSpecified ; }
            set {}
        }
        uint freq_relative_intervalField;
        
	[XmlAttribute ]
        [DataMember]
        public uint freq_relative_interval {
            get {
                return freq_relative_intervalField;
            }
            set {
                freq_relative_intervalField = value;
                freq_relative_intervalFieldSpecified = true;
            }
        }
        
	public bool isfreq_relative_intervalSet {
            get { return freq_relative_intervalFieldSpecified ; }
            set {}
        }
        uint freq_recurrence_factorField;
        
	[XmlAttribute ]
        [DataMember]
        public uint freq_recurrence_factor {
            get {
                return freq_recurrence_factorField;
            }
            set {
                freq_recurrence_factorField = value;
                freq_recurrence_factorFieldSpecified = true;
            }
        }
        
	public bool isfreq_recurrence_factorSet {
            get { return freq_recurrence_factorFieldSpecified ; }
            set {}
        }
        uint skipOccurenceField;
        
	[XmlAttribute ]
        [DataMember]
        public uint skipOccurence {
            get {
                return skipOccurenceField;
            }
            set {
                skipOccurenceField = value;
                skipOccurenceFieldSpecified = true;
            }
        }
        
	public bool isskipOccurenceSet {
            get { return skipOccurenceFieldSpecified ; }
            set {}
        }
        uint skipDayNumberField;
        
	[XmlAttribute ]
        [DataMember]
        public uint skipDayNumber {
            get {
                return skipDayNumberField;
            }
            set {
                skipDayNumberField = value;
                skipDayNumberFieldSpecified = true;
            }
        }
        
	public bool isskipDayNumberSet {
            get { return skipDayNumberFieldSpecified ; }
            set {}
        }
        int active_start_timeField;
        
	[XmlAttribute ]
        [DataMember]
        public int active_start_time {
            get {
                return active_start_timeField;
            }
            set {
                active_start_timeField = value;
                active_start_timeFieldSpecified = true;
            }
        }
        
	public bool isactive_start_timeSet {
            get { return active_start_timeFieldSpecified ; }
            set {}
        }
        uint freq_restart_intervalField;
        
	[XmlAttribute ]
        [DataMember]
        public uint freq_restart_interval {
            get {
                return freq_restart_intervalField;
            }
            set {
                freq_restart_intervalField = value;
                freq_restart_intervalFieldSpecified = true;
            }
        }
        
	public bool isfreq_restart_intervalSet {
            get { return freq_restart_intervalFieldSpecified ; }
            set {}
        }

        // class Definition with all metadata
        public override Cdef getClassDef() { return new Cdef (
	    "FrequencyDetails", "WebReportDataContract", 1943980390); }

        // get value by field id
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
		switch ( fieldId % 10) {
			case 0 : {
				if (fieldId == 5949100) {
					fieldValue = freq_interval;
					return freq_intervalFieldSpecified;
				}
				if (fieldId == 254940) {
					fieldValue = freq_restart_interval;
					return freq_restart_intervalFieldSpecified;
				}
				return false;
			}
			case 1 : {
				if (fieldId == 12560811) {
					fieldValue = active_end_date;
					return active_end_dateFieldSpecified;
				}
				if (fieldId == 12520291) {
					fieldValue = active_start_time;
					return active_start_timeFieldSpecified;
				}
				return false;
			}
			case 2 : {
				if (fieldId == 9245632) {
					fieldValue = timezone_type;
					return timezone_typeFieldSpecified;
				}
				if (fieldId == 6515192) {
					fieldValue = skipOccurence;
					return skipOccurenceFieldSpecified;
				}
				if (fieldId == 1711942) {
					fieldValue = skipDayNumber;
					return skipDayNumberFieldSpecified;
				}
				return false;
			}
			case 3 : {
				if (fieldId == 13580073) {
					fieldValue = next_schedule_time;
					return next_schedule_timeFieldSpecified;
				}
				if (fieldId == 9385783) {
					fieldValue = freq_recurrence_factor;
					return freq_recurrence_factorFieldSpecified;
				}
				return false;
			}
			case 4 : {
				if (fieldId == 12036164) {
					fieldValue = active_start_date;
					return active_start_dateFieldSpecified;
				}
				return false;
			}
			case 6 : {
				if (fieldId == 10185946) {
					fieldValue = active_end_occurence;
					return active_end_occurenceFieldSpecified;
				}
				return false;
			}
			case 7 : {
				if (fieldId == 6804177) {
					fieldValue = freq_relative_interval;
					return freq_relative_intervalFieldSpecified;
				}
				return false;
			}
			case 8 : {
				if (fieldId == 10334388) {
					fieldValue = timezoneDisplayName;
					return timezoneDisplayNameFieldSpecified;
				}
				if (fieldId == 13044938) {
					fieldValue = active_end_time;
					return active_end_timeFieldSpecified;
				}
				return false;
			}
			case 9 : {
				if (fieldId == 4439169) {
					fieldValue = freq_subday_interval;
					return freq_subday_intervalFieldSpecified;
				}
				if (fieldId == 10779809) {
					fieldValue = freq_type;
					return freq_typeFieldSpecified;
				}
				return false;
			}
		}
		return false;
	}


        // set value by field id
        public override void setFieldValue (int fieldId, object fieldValue) {
		switch ( fieldId % 10) {
			case 0 : {
				if (fieldId == 5949100) {
					freq_interval = (uint) fieldValue;
					break;
				}
				if (fieldId == 254940) {
					freq_restart_interval = (uint) fieldValue;
				}
				break;
			}
			case 1 : {
				if (fieldId == 12560811) {
					active_end_date = (uint) fieldValue;
					break;
				}
				if (fieldId == 12520291) {
					active_start_time = (int) fieldValue;
				}
				break;
			}
			case 2 : {
				if (fieldId == 9245632) {
					timezone_type = (int) fieldValue;
					break;
				}
				if (fieldId == 6515192) {
					skipOccurence = (uint) fieldValue;
					break;
				}
				if (fieldId == 1711942) {
					skipDayNumber = (uint) fieldValue;
				}
				break;
			}
			case 3 : {
				if (fieldId == 13580073) {
					next_schedule_time = (int) fieldValue;
					break;
				}
				if (fieldId == 9385783) {
					freq_recurrence_factor = (uint) fieldValue;
				}
				break;
			}
			case 4 : {
				if (fieldId == 12036164) {
					active_start_date = (uint) fieldValue;
				}
				break;
			}
			case 6 : {
				if (fieldId == 10185946) {
					active_end_occurence = (uint) fieldValue;
				}
				break;
			}
			case 7 : {
				if (fieldId == 6804177) {
					freq_relative_interval = (uint) fieldValue;
				}
				break;
			}
			case 8 : {
				if (fieldId == 10334388) {
					timezoneDisplayName = (String) fieldValue;
					break;
				}
				if (fieldId == 13044938) {
					active_end_time = (int) fieldValue;
				}
				break;
			}
			case 9 : {
				if (fieldId == 4439169) {
					freq_subday_interval = (uint) fieldValue;
					break;
				}
				if (fieldId == 10779809) {
					freq_type = (uint) fieldValue;
				}
				break;
			}
		}
	}

        // get list element instance. This is applicable only to complex fields that contains a list of primitives such
        // as map<int,string>
        public override object getElementInstance(int fieldId) {
                switch ( fieldId % 10 ) {
		}
		return null;
	}


        // return a field id given its name as string
        public override int getNameToFieldId (string fieldName){
		switch (fieldName) {
			case "active_end_occurence" : return 10185946;
			case "freq_subday_interval" : return 4439169;
			case "freq_type" : return 10779809;
			case "next_schedule_time" : return 13580073;
			case "timezoneDisplayName" : return 10334388;
			case "active_end_time" : return 13044938;
			case "timezone_type" : return 9245632;
			case "active_start_date" : return 12036164;
			case "active_end_date" : return 12560811;
			case "freq_interval" : return 5949100;
			case "freq_relative_interval" : return 6804177;
			case "freq_recurrence_factor" : return 9385783;
			case "skipOccurence" : return 6515192;
			case "skipDayNumber" : return 1711942;
			case "active_start_time" : return 12520291;
			case "freq_restart_interval" : return 254940;
		}
		return 0;
	}


        // get field descriptions for all fields
   	public override Fdef getFieldDef (int fieldId) {
		switch ( fieldId % 10) {
			case 0 : {
				if (fieldId == 5949100) {
					return new Fdef ("freq_interval", PrimitiveType.UINT, 5949100, false, false);
				}
				if (fieldId == 254940) {
					return new Fdef ("freq_restart_interval", PrimitiveType.UINT, 254940, false, false);
				}
				break;
			}
			case 1 : {
				if (fieldId == 12560811) {
					return new Fdef ("active_end_date", PrimitiveType.UINT, 12560811, false, false);
				}
				if (fieldId == 12520291) {
					return new Fdef ("active_start_time", PrimitiveType.INT, 12520291, false, false);
				}
				break;
			}
			case 2 : {
				if (fieldId == 9245632) {
					return new Fdef ("timezone_type", PrimitiveType.INT, 9245632, false, false);
				}
				if (fieldId == 6515192) {
					return new Fdef ("skipOccurence", PrimitiveType.UINT, 6515192, false, false);
				}
				if (fieldId == 1711942) {
					return new Fdef ("skipDayNumber", PrimitiveType.UINT, 1711942, false, false);
				}
				break;
			}
			case 3 : {
				if (fieldId == 13580073) {
					return new Fdef ("next_schedule_time", PrimitiveType.INT, 13580073, false, false);
				}
				if (fieldId == 9385783) {
					return new Fdef ("freq_recurrence_factor", PrimitiveType.UINT, 9385783, false, false);
				}
				break;
			}
			case 4 : {
				if (fieldId == 12036164) {
					return new Fdef ("active_start_date", PrimitiveType.UINT, 12036164, false, false);
				}
				break;
			}
			case 6 : {
				if (fieldId == 10185946) {
					return new Fdef ("active_end_occurence", PrimitiveType.UINT, 10185946, false, false);
				}
				break;
			}
			case 7 : {
				if (fieldId == 6804177) {
					return new Fdef ("freq_relative_interval", PrimitiveType.UINT, 6804177, false, false);
				}
				break;
			}
			case 8 : {
				if (fieldId == 10334388) {
					return new Fdef ("timezoneDisplayName", PrimitiveType.STRING, 10334388, false, false);
				}
				if (fieldId == 13044938) {
					return new Fdef ("active_end_time", PrimitiveType.INT, 13044938, false, false);
				}
				break;
			}
			case 9 : {
				if (fieldId == 4439169) {
					return new Fdef ("freq_subday_interval", PrimitiveType.UINT, 4439169, false, false);
				}
				if (fieldId == 10779809) {
					return new Fdef ("freq_type", PrimitiveType.UINT, 10779809, false, false);
				}
				break;
			}
		}
		return null;
	}

        // get list of all fields in a message
        public override List <Fdef > getAllFields() {
                List<Fdef> m = new List <Fdef>() ;
                m.Add(new Fdef ("active_end_occurence", PrimitiveType.UINT, 10185946, false, false)); 
                m.Add(new Fdef ("freq_subday_interval", PrimitiveType.UINT, 4439169, false, false)); 
                m.Add(new Fdef ("freq_type", PrimitiveType.UINT, 10779809, false, false)); 
                m.Add(new Fdef ("next_schedule_time", PrimitiveType.INT, 13580073, false, false)); 
                m.Add(new Fdef ("timezoneDisplayName", PrimitiveType.STRING, 10334388, false, false)); 
                m.Add(new Fdef ("active_end_time", PrimitiveType.INT, 13044938, false, false)); 
                m.Add(new Fdef ("timezone_type", PrimitiveType.INT, 9245632, false, false)); 
                m.Add(new Fdef ("active_start_date", PrimitiveType.UINT, 12036164, false, false)); 
                m.Add(new Fdef ("active_end_date", PrimitiveType.UINT, 12560811, false, false)); 
                m.Add(new Fdef ("freq_interval", PrimitiveType.UINT, 5949100, false, false)); 
                m.Add(new Fdef ("freq_relative_interval", PrimitiveType.UINT, 6804177, false, false)); 
                m.Add(new Fdef ("freq_recurrence_factor", PrimitiveType.UINT, 9385783, false, false)); 
                m.Add(new Fdef ("skipOccurence", PrimitiveType.UINT, 6515192, false, false)); 
                m.Add(new Fdef ("skipDayNumber", PrimitiveType.UINT, 1711942, false, false)); 
                m.Add(new Fdef ("active_start_time", PrimitiveType.INT, 12520291, false, false)); 
                m.Add(new Fdef ("freq_restart_interval", PrimitiveType.UINT, 254940, false, false)); 
                return m;
        }

        // get a specific field attribute for serialization
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
			case 0 : {
				if (fieldId == 5949100) {
					switch (attributeName) {
						case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 254940) {
					switch (attributeName) {
						case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			case 1 : {
				if (fieldId == 12560811) {
					switch (attributeName) {
						case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 12520291) {
					switch (attributeName) {
						case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			case 2 : {
				if (fieldId == 9245632) {
					switch (attributeName) {
						case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 6515192) {
					switch (attributeName) {
						case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 1711942) {
					switch (attributeName) {
						case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			case 3 : {
				if (fieldId == 13580073) {
					switch (attributeName) {
						case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 9385783) {
					switch (attributeName) {
						case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			case 4 : {
				if (fieldId == 12036164) {
					switch (attributeName) {
						case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			case 6 : {
				if (fieldId == 10185946) {
					switch (attributeName) {
						case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			case 7 : {
				if (fieldId == 6804177) {
					switch (attributeName) {
						case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			case 8 : {
				if (fieldId == 10334388) {
					switch (attributeName) {
						case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 13044938) {
					switch (attributeName) {
						case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			case 9 : {
				if (fieldId == 4439169) {
					switch (attributeName) {
						case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 10779809) {
					switch (attributeName) {
						case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
		}
		return null;
	}

	// get class attribute
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch ( attributeName ) {
			case AttributeEnum.IMWSDATACONTRACT : return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.SERIALIZABLEATTRIBUTE : return new System.SerializableAttribute ();
			case AttributeEnum.XMLROOTATTRIBUTE : return new System.Xml.Serialization.XmlRootAttribute("WebReport_FrequencyDetails") {Namespace = "", IsNullable = false} ;
		}
		return null;
	}

        public bool active_end_occurenceFieldSpecified = false;
        public bool freq_subday_intervalFieldSpecified = false;
        public bool freq_typeFieldSpecified = false;
        public bool next_schedule_timeFieldSpecified = false;
        public bool timezoneDisplayNameFieldSpecified = false;
        public bool active_end_timeFieldSpecified = false;
        public bool timezone_typeFieldSpecified = false;
        public bool active_start_dateFieldSpecified = false;
        public bool active_end_dateFieldSpecified = false;
        public bool freq_intervalFieldSpecified = false;
        public bool freq_relative_intervalFieldSpecified = false;
        public bool freq_recurrence_factorFieldSpecified = false;
        public bool skipOccurenceFieldSpecified = false;
        public bool skipDayNumberFieldSpecified = false;
        public bool active_start_timeFieldSpecified = false;
        public bool freq_restart_intervalFieldSpecified = false;

    }  // end of FrequencyDetails 
}  // end of namespace WebReportDataContract 
