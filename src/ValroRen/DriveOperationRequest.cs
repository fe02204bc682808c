/*
 * Carries a drive id and a DriveOpertationType operation as a message whose two properties each
 * set a paired Specified flag when assigned. The id-based methods let callers read and write these
 * fields by number. getNameToFieldId maps a name to an id, and the get, set, definition and
 * attribute methods branch on fieldId % 10 before comparing the exact id. Each literal id must
 * therefore stay the same across all of them.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DriveOperationRequest", Namespace="", IsNullable=false)]    
    [DataContract]
    public class DriveOperationRequest : CSMessageBase{
        
        private int driveIdField;

        private DriveOpertationType driveOperationTypeField;

        /// <summary>
        /// Starts false and becomes true when driveId is assigned, which lets a caller tell an
        /// explicit drive id of 0 from one never set.
        /// </summary>
        public bool driveIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }

        public bool isdriveIdSet
        {
            get
            {
                return this.driveIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool driveOperationTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DriveOpertationType driveOperationType {
            get {
                return this.driveOperationTypeField;
            }
            set {
                this.driveOperationTypeField = value;
                this.driveOperationTypeFieldSpecified = true;
            }
        }

        public bool isdriveOperationTypeSet
        {
            get
            {
                return this.driveOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DriveOperationRequest", "ValroRen", 213384370);
        }
	
	    /// <summary>
	    /// Returns the value and whether it was assigned. For example, 3388375 % 10 is 5, so that
	    /// id reaches the driveOperationType branch, which writes the enum value into fieldValue
	    /// and returns its flag. Unknown ids leave fieldValue untouched and return false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch(fieldId%10) {
			    case 1:
				    if (fieldId == 7759941) {
					    fieldValue = driveId;
					    return this.driveIdFieldSpecified;
				    }
				    break;
			    case 5:
				    if (fieldId == 3388375) {
					    fieldValue = driveOperationType;
					    return this.driveOperationTypeFieldSpecified;
				    }
				    break;
		    }
		    return false;
	    }
	
	    /// <summary>
	    /// Writes through the properties, so the matching flag becomes true, and unknown ids are
	    /// ignored. A null fieldValue throws because it cannot be unboxed to int or to the enum.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(fieldId%10) {
			    case 1:
				    if (fieldId == 7759941) {
					    driveId = (int)fieldValue;
				    }
				    break;
			    case 5:
				    if (fieldId == 3388375) {
					    driveOperationType = (DriveOpertationType)fieldValue;
				    }
				    break;
		    }
	    }
	
	    /// <summary>
	    /// Returns null for every id, whatever its remainder.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
		    switch(fieldId%10) {
			    case 0:
				    return null;
			    case 1:
				    return null;
			    case 2:
				    return null;
			    case 3:
				    return null;
			    case 4:
				    return null;
			    case 5:
				    return null;
			    case 6:
				    return null;
			    case 7:
				    return null;
			    case 8:
				    return null;
			    case 9:
				    return null;
		    }
		    return null;
	    }
	
	    public override int getNameToFieldId(string fieldName) {
		    switch(fieldName) {
			    case "driveId": return 7759941;
			    case "driveOperationType": return 3388375;
		    }
		    return 0;
	    }
	
	    /// <summary>
	    /// The enum field is the only one here that passes true as the last Fdef argument; both
	    /// fields pass false for the one before it. An unknown id returns null.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
		    switch(fieldId%10) {
			    case 1:
				    if (fieldId == 7759941) {
					    return new XmlManagedMsg.Fdef("driveId", PrimitiveType.INT32, 7759941, false, false);
				    }
				    break;
			    case 5:
				    if (fieldId == 3388375) {
					    return new XmlManagedMsg.Fdef("driveOperationType", PrimitiveType.ENUM, 3388375, false, true);
				    }
				    break;
		    }
		    return null;
	    }

	    /// <summary>
	    /// Returns a fresh list in declaration order whose entries match getFieldDef for each id.
	    /// </summary>
	    public override List<Fdef> getAllFields() {
		    var fields = new List<XmlManagedMsg.Fdef>();
		    fields.Add(new XmlManagedMsg.Fdef("driveId", PrimitiveType.INT32, 7759941, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("driveOperationType", PrimitiveType.ENUM, 3388375, false, true));
		    return fields;
	    }

	    /// <summary>
	    /// For either known id, XmlAttribute yields a new XmlAttributeAttribute and DataMember a
	    /// new IMWSDataMember. Every other combination returns null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
		    switch(fieldId%10) {
			    case 1:
				    if (fieldId == 7759941) {
					    switch(attributeName) {
						    case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.DataMember:
							    return new IMWSDataMember();
						    }
				    }
				    break;
			    case 5:
				    if (fieldId == 3388375) {
					    switch(attributeName) {
						    case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.DataMember:
							    return new IMWSDataMember();
						    }
				    }
				    break;
		    }
		    return null;
	    }

	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
		    switch(attributeName) {
			    case AttributeEnum.DataContract:
				    return new IMWSDataContract();
			    case AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
			    case AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DriveOperationRequest") {Namespace="", IsNullable=false};
		    }
		    return null;
	    }
    }
}
