/*
 * Carries six optional values, jobId, subclientId, commcellID, offset, backupPiece and archfileID,
 * as a message read and written through typed properties or by numeric field id. Each property
 * setter stores its value and raises a public specified flag, and getFieldValue returns that flag
 * so an unset field can be told from a zero or null one. Field ids are dispatched first on their
 * last decimal digit and then compared exactly; offset and archfileID share the digit 7, so that
 * bucket tests two ids in turn. getNameToFieldId, getFieldDef, getAllFields and the attribute
 * methods describe the same six fields with the same ids and types.
 */
namespace IdaDataContract {


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Db2ArchFileOffsetInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class Db2ArchFileOffsetInfo : CSMessageBase
    {
        
        private long jobIdField;
        
        private long subclientIdField;
        
        private int commcellIDField;
        
        private long offsetField;
        
        /// <summary>
        /// May hold null; a null assigned through the property still raises
        /// backupPieceFieldSpecified.
        /// </summary>
        private string backupPieceField;
        
        private long archfileIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // Every setter in this class follows this pattern of storing and then marking
                // specified, so assigning 0 or null is still reported as set.
                this.jobIdField = value; this.jobIdFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// The empty setter drops writes; the flag changes only through the jobId setter or by
        /// writing jobIdFieldSpecified directly.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            } set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value; this.subclientIdFieldSpecified = true; 
            }
        }
        
        public bool issubclientIdSet {
            get {
                return subclientIdFieldSpecified;
            } set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellID
        {
            get
            {
                return this.commcellIDField;
            }
            set
            {
                this.commcellIDField = value; this.commcellIDFieldSpecified = true; 
            }
        }
        
        public bool iscommcellIDSet {
            get {
                return commcellIDFieldSpecified;
            } set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value; this.offsetFieldSpecified = true; 
            }
        }
        
        public bool isoffsetSet {
            get {
                return offsetFieldSpecified;
            } set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupPiece
        {
            get
            {
                return this.backupPieceField;
            }
            set
            {
                this.backupPieceField = value; this.backupPieceFieldSpecified = true; 
            }
        }
        
        public bool isbackupPieceSet {
            get {
                return backupPieceFieldSpecified;
            } set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long archfileID
        {
            get
            {
                return this.archfileIDField;
            }
            set
            {
                this.archfileIDField = value; this.archfileIDFieldSpecified = true; 
            }
        }
        
        public bool isarchfileIDSet {
            get {
                return archfileIDFieldSpecified;
            } set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Db2ArchFileOffsetInfo", "IdaDataContract", 379079399);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 3630227 % 10 is 7, so offset is found in case 7 at the first test; 15877997
            // also ends in 7 and is checked second. A negative id gives a negative remainder,
            // matches no case and returns false.
            switch (fieldId % 10) {
case 0:
if (fieldId == 15035980) {
// For a backupPiece set to null this writes null and still returns true.
fieldValue = this.backupPiece;
return backupPieceFieldSpecified;
}
return false;
case 2:
if (fieldId == 633272) {
fieldValue = this.jobId;
return jobIdFieldSpecified;
}
return false;
case 3:
if (fieldId == 11270153) {
// Boxed as int, unlike the other numeric fields which box as long, so a caller unboxing the result
// must use int here.
fieldValue = this.commcellID;
return commcellIDFieldSpecified;
}
return false;
case 7:
if (fieldId == 3630227) {
fieldValue = this.offset;
return offsetFieldSpecified;
}
// Second id in the shared bucket 7; the two tests are exact comparisons, so their order does not
// change the result.
if (fieldId == 15877997) {
fieldValue = this.archfileID;
return archfileIDFieldSpecified;
}
return false;
case 8:
if (fieldId == 10794118) {
fieldValue = this.subclientId;
return subclientIdFieldSpecified;
}
return false;
}return false;
}
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
case 0:
if (fieldId == 15035980) {
// A null object casts to a null string without error and marks the field set.
this.backupPiece = (string)fieldValue;
return;
}
break;
case 2:
if (fieldId == 633272) {
// Unboxing needs a boxed long; a boxed int throws InvalidCastException, whereas commcellID below
// needs a boxed int.
this.jobId = (long)fieldValue;
return;
}
break;
case 3:
if (fieldId == 11270153) {
this.commcellID = (int)fieldValue;
return;
}
break;
case 7:
if (fieldId == 3630227) {
this.offset = (long)fieldValue;
return;
}
if (fieldId == 15877997) {
this.archfileID = (long)fieldValue;
return;
}
break;
case 8:
if (fieldId == 10794118) {
this.subclientId = (long)fieldValue;
return;
}
// An id that matches no field is silently ignored; nothing is set and no exception is raised.
break;
}
}
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
switch (index) {
// None of the six fields is a nested element, so this returns null for every id.
default :
return null;
}
}
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
case "jobId":
return 633272;
case "subclientId":
return 10794118;
case "commcellID":
return 11270153;
case "offset":
return 3630227;
case "backupPiece":
return 15035980;
case "archfileID":
return 15877997;
}
// Unknown or differently cased names return 0, which is not among the ids.
return 0;
}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
case 0:
if (fieldId == 15035980) {
// PrimitiveType STRING, INT64 and INT mirror the string, long and int types of the matching
// properties; a new Fdef is built on each call.
return new XmlManagedMsg.Fdef("backupPiece", XmlManagedMsg.PrimitiveType.STRING, 15035980, false, false);
}
return null;
case 2:
if (fieldId == 633272) {
return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
}
return null;
case 3:
if (fieldId == 11270153) {
return new XmlManagedMsg.Fdef("commcellID", XmlManagedMsg.PrimitiveType.INT, 11270153, false, false);
}
return null;
case 7:
if (fieldId == 3630227) {
return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.INT64, 3630227, false, false);
}
if (fieldId == 15877997) {
return new XmlManagedMsg.Fdef("archfileID", XmlManagedMsg.PrimitiveType.INT64, 15877997, false, false);
}
return null;
case 8:
if (fieldId == 10794118) {
return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT64, 10794118, false, false);
}
return null;
}return null;
}
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> members = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
// Listed in property declaration order, not in id or bucket order; the ids and types here must
// stay equal to those in getFieldDef.
members.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
members.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT64, 10794118, false, false));
members.Add(new XmlManagedMsg.Fdef("commcellID", XmlManagedMsg.PrimitiveType.INT, 11270153, false, false));
members.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.INT64, 3630227, false, false));
members.Add(new XmlManagedMsg.Fdef("backupPiece", XmlManagedMsg.PrimitiveType.STRING, 15035980, false, false));
members.Add(new XmlManagedMsg.Fdef("archfileID", XmlManagedMsg.PrimitiveType.INT64, 15877997, false, false));
return members;
}
        /// <summary>
        /// Each field answers only XmlAttributeAttribute and IMWSDataMember; other attribute kinds,
        /// or unknown ids, yield null. In bucket 7 an unmatched attribute kind for offset falls on
        /// to the archfileID test, which fails, and then returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
case 0:
if (fieldId == 15035980) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
case 2:
if (fieldId == 633272) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
case 3:
if (fieldId == 11270153) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
case 7:
if (fieldId == 3630227) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
}
}
if (fieldId == 15877997) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
case 8:
if (fieldId == 10794118) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
}return null;
}
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
// Rebuilds the XmlRoot declared on the class, with element name Ida_Db2ArchFileOffsetInfo, an
// empty namespace and IsNullable false; the two must be kept in step.
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2ArchFileOffsetInfo") {Namespace="", IsNullable=false};
}
return null;
}
        /// <summary>
        /// Public and false by default, so code can also clear or raise these flags directly
        /// without touching the values.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool subclientIdFieldSpecified = false;
        
        public bool commcellIDFieldSpecified = false;
        
        public bool offsetFieldSpecified = false;
        
        public bool backupPieceFieldSpecified = false;
        
        public bool archfileIDFieldSpecified = false;
    }
}
