/*
 * Holds seven destination values (a folder path and folder id, a subclient id, a user GUID,
 * display name and SMTP string, and a destination type) as a message in which every property sets
 * a paired Specified flag when it is assigned. Besides XML attribute and data-contract
 * serialization, the class exposes the same fields through numeric field ids. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id. Those methods first branch on fieldId % 10 and then compare the full id, so
 * each id literal appears in several methods and must be changed in all of them together.
 * setFieldValue writes through the property setters, so it also marks the field as specified.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false are repeated in
    /// getClassAttribute, so the two stay in step only if they are edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationGoogleInfo", Namespace="", IsNullable=false)]    
    [DataContract]
    public class DestinationGoogleInfo : CSMessageBase{
        
        /// <summary>
        /// Backing store for folderPath; the Specified field further down records separately
        /// whether the setter has run.
        /// </summary>
        private string folderPathField;

        private int subclientIdField;

        private string userGUIDField;

        private int destinationTypeField;

        private string userDisplayNameField;

        private string userSMTPField;

        private string folderIdField;

        /// <summary>
        /// Starts false and turns true on the first assignment through folderPath, including an
        /// assignment of null. Nothing in the class resets it, but because it is a public field it
        /// can be cleared directly from outside.
        /// </summary>
        public bool folderPathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            // Every assignment marks the field as specified, even when the new value equals the
            // old one or is null. A null passed through setFieldValue therefore still reports the
            // field as present.
            set {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors folderPathFieldSpecified and the empty setter discards any value. The
        /// flag changes only through the folderPath setter or by writing the public field.
        /// </summary>
        public bool isfolderPathSet
        {
            get
            {
                return this.folderPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As with the string fields, this flag is what tells an explicit 0 apart from a
        /// subclientId that was never assigned, since both read back as 0.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool userGUIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }

        public bool isuserGUIDSet
        {
            get
            {
                return this.userGUIDFieldSpecified;
            }
            set
            {
            }
        }

        public bool destinationTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int destinationType {
            get {
                return this.destinationTypeField;
            }
            set {
                this.destinationTypeField = value;
                this.destinationTypeFieldSpecified = true;
            }
        }

        public bool isdestinationTypeSet
        {
            get
            {
                return this.destinationTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool userDisplayNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userDisplayName {
            get {
                return this.userDisplayNameField;
            }
            set {
                this.userDisplayNameField = value;
                this.userDisplayNameFieldSpecified = true;
            }
        }

        public bool isuserDisplayNameSet
        {
            get
            {
                return this.userDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool userSMTPFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userSMTP {
            get {
                return this.userSMTPField;
            }
            set {
                this.userSMTPField = value;
                this.userSMTPFieldSpecified = true;
            }
        }

        public bool isuserSMTPSet
        {
            get
            {
                return this.userSMTPFieldSpecified;
            }
            set
            {
            }
        }

        public bool folderIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string folderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }

        public bool isfolderIdSet
        {
            get
            {
                return this.folderIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, its namespace string and
        /// a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DestinationGoogleInfo", "ValroRen", 208709909);
        }
	
	    /// <summary>
	    /// Returns the field's current value through fieldValue and, as the result, whether that
	    /// field has been assigned. A known id always writes fieldValue: an unassigned string field
	    /// yields null with false, and an unassigned int yields 0 with false. An unknown id leaves
	    /// fieldValue as the caller passed it and returns false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    // The remainder narrows the candidates before the exact comparison. For example,
		    // 4969890 % 10 is 0, so case 0 checks it against userDisplayName's id. A negative id
		    // gives a zero or negative remainder, which either matches no case or fails the exact
		    // comparison, and falls through to return false.
		    switch(fieldId%10) {
			    case 0:
				    if (fieldId == 4969890) {
					    fieldValue = userDisplayName;
					    return this.userDisplayNameFieldSpecified;
				    }
				    break;
			    case 3:
				    if (fieldId == 1897633) {
					    fieldValue = userSMTP;
					    return this.userSMTPFieldSpecified;
				    }
				    break;
			    case 4:
				    if (fieldId == 15831144) {
					    fieldValue = destinationType;
					    return this.destinationTypeFieldSpecified;
				    }
				    break;
			    // Two ids end in 5, 10685875 for folderPath and 8897065 for folderId, so both are
			    // tested in turn under the same case.
			    case 5:
				    if (fieldId == 10685875) {
					    fieldValue = folderPath;
					    return this.folderPathFieldSpecified;
				    }
				    if (fieldId == 8897065) {
					    fieldValue = folderId;
					    return this.folderIdFieldSpecified;
				    }
				    break;
			    case 6:
				    if (fieldId == 1547476) {
					    fieldValue = userGUID;
					    return this.userGUIDFieldSpecified;
				    }
				    break;
			    case 8:
				    if (fieldId == 10794118) {
					    fieldValue = subclientId;
					    return this.subclientIdFieldSpecified;
				    }
				    break;
		    }
		    return false;
	    }
	
	    /// <summary>
	    /// Assigns through the property so the matching Specified flag is set; an unknown id is
	    /// ignored without error. The cast must succeed for the field's type. A non-string object
	    /// for a string field throws InvalidCastException, and null for an int field throws because
	    /// null cannot be unboxed. In either case nothing is assigned.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(fieldId%10) {
			    case 0:
				    if (fieldId == 4969890) {
					    userDisplayName = (string)fieldValue;
				    }
				    break;
			    case 3:
				    if (fieldId == 1897633) {
					    userSMTP = (string)fieldValue;
				    }
				    break;
			    case 4:
				    if (fieldId == 15831144) {
					    destinationType = (int)fieldValue;
				    }
				    break;
			    case 5:
				    if (fieldId == 10685875) {
					    folderPath = (string)fieldValue;
				    }
				    else if (fieldId == 8897065) {
					    folderId = (string)fieldValue;
				    }
				    break;
			    case 6:
				    if (fieldId == 1547476) {
					    userGUID = (string)fieldValue;
				    }
				    break;
			    case 8:
				    if (fieldId == 10794118) {
					    subclientId = (int)fieldValue;
				    }
				    break;
		    }
	    }
	
	    /// <summary>
	    /// Every branch, including the fall-through after the switch, returns null, so no field id
	    /// produces an element instance here.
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
	
	    /// <summary>
	    /// Maps a property name to the id used by the other lookup methods. The match is exact and
	    /// case-sensitive. An unknown name or null returns 0, which no other method here accepts as
	    /// a field id.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
		    switch(fieldName) {
			    case "folderPath": return 10685875;
			    case "subclientId": return 10794118;
			    case "userGUID": return 1547476;
			    case "destinationType": return 15831144;
			    case "userDisplayName": return 4969890;
			    case "userSMTP": return 1897633;
			    case "folderId": return 8897065;
		    }
		    return 0;
	    }
	
	    /// <summary>
	    /// Creates a new descriptor on each call, giving the field's name, primitive type and id;
	    /// every field here passes false for both trailing flags. An unknown id returns null rather
	    /// than throwing.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
		    switch(fieldId%10) {
			    case 0:
				    if (fieldId == 4969890) {
					    return new XmlManagedMsg.Fdef("userDisplayName", PrimitiveType.STRING, 4969890, false, false);
				    }
				    break;
			    case 3:
				    if (fieldId == 1897633) {
					    return new XmlManagedMsg.Fdef("userSMTP", PrimitiveType.STRING, 1897633, false, false);
				    }
				    break;
			    case 4:
				    if (fieldId == 15831144) {
					    return new XmlManagedMsg.Fdef("destinationType", PrimitiveType.INT32, 15831144, false, false);
				    }
				    break;
			    case 5:
				    if (fieldId == 10685875) {
					    return new XmlManagedMsg.Fdef("folderPath", PrimitiveType.STRING, 10685875, false, false);
				    }
				    if (fieldId == 8897065) {
					    return new XmlManagedMsg.Fdef("folderId", PrimitiveType.STRING, 8897065, false, false);
				    }
				    break;
			    case 6:
				    if (fieldId == 1547476) {
					    return new XmlManagedMsg.Fdef("userGUID", PrimitiveType.STRING, 1547476, false, false);
				    }
				    break;
			    case 8:
				    if (fieldId == 10794118) {
					    return new XmlManagedMsg.Fdef("subclientId", PrimitiveType.INT32, 10794118, false, false);
				    }
				    break;
		    }
		    return null;
	    }

	    /// <summary>
	    /// Builds a new list on each call, in declaration order, with entries matching what
	    /// getFieldDef returns for each id. Callers can therefore modify the list without affecting
	    /// later calls.
	    /// </summary>
	    public override List<Fdef> getAllFields() {
		    var fields = new List<XmlManagedMsg.Fdef>();
		    fields.Add(new XmlManagedMsg.Fdef("folderPath", PrimitiveType.STRING, 10685875, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("subclientId", PrimitiveType.INT32, 10794118, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("userGUID", PrimitiveType.STRING, 1547476, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("destinationType", PrimitiveType.INT32, 15831144, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("userDisplayName", PrimitiveType.STRING, 4969890, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("userSMTP", PrimitiveType.STRING, 1897633, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("folderId", PrimitiveType.STRING, 8897065, false, false));
		    return fields;
	    }

	    /// <summary>
	    /// For a known id, returns a new XmlAttributeAttribute when asked for XmlAttribute and a
	    /// new IMWSDataMember when asked for DataMember. Any other attribute name for a known id
	    /// leaves the inner switch and reaches return null, as does an unknown id.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
		    switch(fieldId%10) {
			    case 0:
				    if (fieldId == 4969890) {
					    switch(attributeName) {
						    case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.DataMember:
							    return new IMWSDataMember();
						    }
				    }
				    break;
			    case 3:
				    if (fieldId == 1897633) {
					    switch(attributeName) {
						    case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.DataMember:
							    return new IMWSDataMember();
						    }
				    }
				    break;
			    case 4:
				    if (fieldId == 15831144) {
					    switch(attributeName) {
						    case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.DataMember:
							    return new IMWSDataMember();
						    }
				    }
				    break;
			    case 5:
				    if (fieldId == 10685875) {
					    switch(attributeName) {
						    case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.DataMember:
							    return new IMWSDataMember();
						    }
				    }
				    if (fieldId == 8897065) {
					    switch(attributeName) {
						    case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.DataMember:
							    return new IMWSDataMember();
						    }
				    }
				    break;
			    case 6:
				    if (fieldId == 1547476) {
					    switch(attributeName) {
						    case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.DataMember:
							    return new IMWSDataMember();
						    }
				    }
				    break;
			    case 8:
				    if (fieldId == 10794118) {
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

	    /// <summary>
	    /// Returns new class-level attribute objects on request; the XmlRoot case repeats the root
	    /// name, empty namespace and IsNullable=false from the class declaration. Any other
	    /// attribute name yields null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
		    switch(attributeName) {
			    case AttributeEnum.DataContract:
				    return new IMWSDataContract();
			    case AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
			    case AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationGoogleInfo") {Namespace="", IsNullable=false};
		    }
		    return null;
	    }
    }
}
