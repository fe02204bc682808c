/*
 * Holds one job record as four string values (id, status, type and end time), each paired with a
 * public flag that turns true once its property is assigned. Besides the usual properties, the
 * class exposes every field through numeric field ids. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute split an id into its last digit
 * (id % 10) and the remainder (id minus that digit), and dispatch on both. The ids in getAllFields
 * and getNameToFieldId must match the bases tested in those switches, or lookups silently fail.
 */
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SRJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRJobInfo : CSMessageBase {
        
        private string jobIdField;
        
        private string jobStatusField;
        
        private string jobTypeField;
        
        private string jobEndTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobId {
            get {
                return this.jobIdField;
            }
            // Assigning any value, null included, sets the flag, so "specified" means assigned at
            // least once, not non-null.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
                

        /// <summary>
        /// Reports the flag that the jobId setter raises; the value passed to this setter is not
        /// stored anywhere.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
                

        public bool isjobStatusSet {
            get {
                return this.jobStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
                

        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
                

        public bool isjobEndTimeSet {
            get {
                return this.jobEndTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags start false and are only raised by the property setters; getFieldValue
        /// returns them to tell an unassigned field from one that was set.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool jobStatusFieldSpecified = false;

        public bool jobTypeFieldSpecified = false;

        public bool jobEndTimeFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("SRJobInfo", "AppDataContract", 516899500);}

        /// <summary>
        /// Returns the matching flag rather than success, so a known but never-assigned field gives
        /// false with fieldValue set to null. An unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 

int fnum;
// Example: 633272 % 10 = 2 and 633272 - 2 = 633270, which selects jobId under case 2; 5101071
// gives digit 1 and base 5101070, which selects jobStatus.
int fidx = fieldId % 10;
switch (fidx) {
case 1:
fnum = fieldId - fidx;
if( fnum == 5101070 ) {
	fieldValue = this.jobStatus;
	return this.jobStatusFieldSpecified;
}
if( fnum == 4946070 ) {
	fieldValue = this.jobType;
	return this.jobTypeFieldSpecified;
}
return false;
case 2:
fnum = fieldId - fidx;
if( fnum == 633270 ) {
	fieldValue = this.jobId;
	return this.jobIdFieldSpecified;
}
return false;
case 7:
fnum = fieldId - fidx;
if( fnum == 11806660 ) {
	fieldValue = this.jobEndTime;
	return this.jobEndTimeFieldSpecified;
}
return false;
default:
return false;
}
 }
        
        /// <summary>
        /// Writes through the property setters, so the specified flag is raised too. A value that
        /// is not a string makes the cast throw InvalidCastException; null casts and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

int fnum;
int fidx = fieldId % 10;
switch (fidx) {
case 1:
fnum = fieldId - fidx;
if( fnum == 5101070 ) {
	this.jobStatus = (string)fieldValue;
	// Break and return both end the method here; an id with no match changes nothing.
	break;
}
if( fnum == 4946070 ) {
	this.jobType = (string)fieldValue;
	break;
}
return;
case 2:
fnum = fieldId - fidx;
if( fnum == 633270 ) {
	this.jobId = (string)fieldValue;
	break;
}
return;
case 7:
fnum = fieldId - fidx;
if( fnum == 11806660 ) {
	this.jobEndTime = (string)fieldValue;
	break;
}
return;
default:
return;
}
        }
        
        /// <summary>
        /// No id has a case, so this returns null for every input.
        /// </summary>
        public override object getElementInstance(int fieldId) {

int fidx = fieldId % 10;
switch (fidx) {
default:
return null;
}
        }

        /// <summary>
        /// Unknown names return 0. Since 0 % 10 is 0, that id reaches the default branch of every
        /// dispatcher and finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

switch(fieldName) {
 case "jobId":
 return 633272;
 case "jobStatus":
 return 5101071;
 case "jobType":
 return 4946071;
 case "jobEndTime":
 return 11806667;
 default:
 return 0;
}
        }

        /// <summary>
        /// Each match yields a new Fdef holding the name, the string primitive type and the full id
        /// (base plus digit), followed by two false flags; an unmatched id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

int fnum;
int fidx = fieldId % 10;
switch (fidx) {
case 1:
fnum = fieldId - fidx;
if( fnum == 5101070 ) {
	return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.BXmlStr, 5101071, false, false );
}
if( fnum == 4946070 ) {
	return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.BXmlStr, 4946071, false, false );
}
return null;
case 2:
fnum = fieldId - fidx;
if( fnum == 633270 ) {
	return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.BXmlStr, 633272, false, false );
}
return null;
case 7:
fnum = fieldId - fidx;
if( fnum == 11806660 ) {
	return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.BXmlStr, 11806667, false, false );
}
return null;
default:
return null;
}
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order: jobId, jobStatus, jobType,
        /// jobEndTime.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             flds.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.BXmlStr, 633272, false, false));
             flds.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.BXmlStr, 5101071, false, false));
             flds.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.BXmlStr, 4946071, false, false));
             flds.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.BXmlStr, 11806667, false, false));
            return flds;
        }
        
/// <summary>
/// All four fields answer alike: a new XmlAttributeAttribute or IMWSDataMember instance, and null
/// for any other attribute kind.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

int fnum;
int fidx = fieldId % 10;
switch (fidx) {
case 1:
fnum = fieldId - fidx;
if( fnum == 5101070 ) {
switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XmlAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
 return new XmlManagedMsg.IMWSDataMember();
 default:
 return null;
}
}
if( fnum == 4946070 ) {
switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XmlAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
 return new XmlManagedMsg.IMWSDataMember();
 default:
 return null;
}
}
// A digit-1 id whose base matches neither field falls out of the switch to the final return null.
break;
case 2:
fnum = fieldId - fidx;
if( fnum == 633270 ) {
switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XmlAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
 return new XmlManagedMsg.IMWSDataMember();
 default:
 return null;
}
}
break;
case 7:
fnum = fieldId - fidx;
if( fnum == 11806660 ) {
switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XmlAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
 return new XmlManagedMsg.IMWSDataMember();
 default:
 return null;
}
}
break;
default:
break;
}
return null;
}

        /// <summary>
        /// Returns new instances that mirror the class-level declarations; the XmlRoot carries the
        /// same element name, empty namespace and IsNullable=false as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
 return new XmlManagedMsg.IMWSDataContract();
 case XmlManagedMsg.AttributeEnum.Serializable:
 return new System.SerializableAttribute();
 case XmlManagedMsg.AttributeEnum.XmlRoot:
 return new System.Xml.Serialization.XmlRootAttribute("App_SRJobInfo"){Namespace="", IsNullable=false};
 default:
 break;
}
return null;
}
    }
}
