/*
 * Records three selection switches, for mail, calendar and contacts, as a message whose bool
 * properties each set a paired Specified flag when assigned. An unassigned bool and an explicit
 * false both read as false, so the flags are the only way to tell them apart, and getFieldValue
 * returns the flag rather than the value. The id-based methods branch on fieldId % 10 and then on
 * the exact id. getNameToFieldId supplies those ids from property names, so the three id literals
 * must match across every method.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GmailOperations", Namespace="", IsNullable=false)]    
    [DataContract]
    public class GmailOperations : CSMessageBase{
        
        private bool isMailSelectedField;

        private bool isCalendarSelectedField;

        private bool isContactsSelectedField;

        /// <summary>
        /// Starts false and becomes true on any assignment through isMailSelected, whether the
        /// value assigned is true or false.
        /// </summary>
        public bool isMailSelectedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isMailSelected {
            get {
                return this.isMailSelectedField;
            }
            set {
                this.isMailSelectedField = value;
                this.isMailSelectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the public flag and the empty setter discards its value, so this
        /// property cannot change whether isMailSelected counts as set.
        /// </summary>
        public bool isisMailSelectedSet
        {
            get
            {
                return this.isMailSelectedFieldSpecified;
            }
            set
            {
            }
        }

        public bool isCalendarSelectedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isCalendarSelected {
            get {
                return this.isCalendarSelectedField;
            }
            set {
                this.isCalendarSelectedField = value;
                this.isCalendarSelectedFieldSpecified = true;
            }
        }

        public bool isisCalendarSelectedSet
        {
            get
            {
                return this.isCalendarSelectedFieldSpecified;
            }
            set
            {
            }
        }

        public bool isContactsSelectedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isContactsSelected {
            get {
                return this.isContactsSelectedField;
            }
            set {
                this.isContactsSelectedField = value;
                this.isContactsSelectedFieldSpecified = true;
            }
        }

        public bool isisContactsSelectedSet
        {
            get
            {
                return this.isContactsSelectedFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GmailOperations", "ValroRen", 207141130);
        }
	
	    /// <summary>
	    /// Assigns fieldValue for any known id even when that field is unset, so the caller
	    /// receives false as the value and false as the result for a never-assigned switch. For
	    /// example, 9433411 % 10 is 1, which selects the isCalendarSelected branch. An unknown id
	    /// leaves fieldValue as passed in and returns false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch(fieldId%10) {
			    case 0:
				    if (fieldId == 13150140) {
					    fieldValue = isMailSelected;
					    return this.isMailSelectedFieldSpecified;
				    }
				    break;
			    case 1:
				    if (fieldId == 9433411) {
					    fieldValue = isCalendarSelected;
					    return this.isCalendarSelectedFieldSpecified;
				    }
				    break;
			    case 4:
				    if (fieldId == 13005144) {
					    fieldValue = isContactsSelected;
					    return this.isContactsSelectedFieldSpecified;
				    }
				    break;
		    }
		    return false;
	    }
	
	    /// <summary>
	    /// Unboxes fieldValue to bool and writes through the property, which marks the switch as
	    /// specified. Null or a non-bool object throws, and an unknown id is ignored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(fieldId%10) {
			    case 0:
				    if (fieldId == 13150140) {
					    isMailSelected = (bool)fieldValue;
				    }
				    break;
			    case 1:
				    if (fieldId == 9433411) {
					    isCalendarSelected = (bool)fieldValue;
				    }
				    break;
			    case 4:
				    if (fieldId == 13005144) {
					    isContactsSelected = (bool)fieldValue;
				    }
				    break;
		    }
	    }
	
	    /// <summary>
	    /// Every remainder, and the fall-through, returns null.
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
	    /// Exact, case-sensitive lookup; unknown names and null return 0, which matches none of the
	    /// ids used by the other methods.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
		    switch(fieldName) {
			    case "isMailSelected": return 13150140;
			    case "isCalendarSelected": return 9433411;
			    case "isContactsSelected": return 13005144;
		    }
		    return 0;
	    }
	
	    /// <summary>
	    /// A new descriptor is made on each call, with BOOLEAN type and false for both trailing
	    /// flags; unknown ids return null.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
		    switch(fieldId%10) {
			    case 0:
				    if (fieldId == 13150140) {
					    return new XmlManagedMsg.Fdef("isMailSelected", PrimitiveType.BOOLEAN, 13150140, false, false);
				    }
				    break;
			    case 1:
				    if (fieldId == 9433411) {
					    return new XmlManagedMsg.Fdef("isCalendarSelected", PrimitiveType.BOOLEAN, 9433411, false, false);
				    }
				    break;
			    case 4:
				    if (fieldId == 13005144) {
					    return new XmlManagedMsg.Fdef("isContactsSelected", PrimitiveType.BOOLEAN, 13005144, false, false);
				    }
				    break;
		    }
		    return null;
	    }

	    /// <summary>
	    /// Returns a new list on each call, ordered as the fields are declared.
	    /// </summary>
	    public override List<Fdef> getAllFields() {
		    var fields = new List<XmlManagedMsg.Fdef>();
		    fields.Add(new XmlManagedMsg.Fdef("isMailSelected", PrimitiveType.BOOLEAN, 13150140, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("isCalendarSelected", PrimitiveType.BOOLEAN, 9433411, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("isContactsSelected", PrimitiveType.BOOLEAN, 13005144, false, false));
		    return fields;
	    }

	    /// <summary>
	    /// A known id asked for XmlAttribute or DataMember yields a new attribute object; other
	    /// attribute names and unknown ids return null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
		    switch(fieldId%10) {
			    case 0:
				    if (fieldId == 13150140) {
					    switch(attributeName) {
						    case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.DataMember:
							    return new IMWSDataMember();
						    }
				    }
				    break;
			    case 1:
				    if (fieldId == 9433411) {
					    switch(attributeName) {
						    case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.DataMember:
							    return new IMWSDataMember();
						    }
				    }
				    break;
			    case 4:
				    if (fieldId == 13005144) {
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
	    /// The XmlRoot case rebuilds the class's root element name with an empty namespace and
	    /// IsNullable=false; unrecognized attribute names return null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
		    switch(attributeName) {
			    case AttributeEnum.DataContract:
				    return new IMWSDataContract();
			    case AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
			    case AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GmailOperations") {Namespace="", IsNullable=false};
		    }
		    return null;
	    }
    }
}
