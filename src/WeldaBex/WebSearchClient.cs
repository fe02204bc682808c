/*
 * Holds six serializable values, two port numbers and four strings, as XML attributes and data
 * members, each paired with a public flag that records whether it was ever assigned. The transport
 * methods below reach the same six values by numeric field id. Each lookup first switches on the
 * id's last digit and then compares the full id. getNameToFieldId turns a name into that id, so a
 * caller can go from name to id to getFieldValue or setFieldValue. getFieldDef and getAllFields
 * describe the fields, and getFieldAttribute reports the attributes they carry.
 */
namespace WeldaBex
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
	using System.Runtime.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_WebSearchClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]	
	public class WebSearchClient : CSMessageBase {

		/// <summary>
		/// Starts at 80 while its flag stays false, so an unassigned instance still reads 80 but
		/// getFieldValue reports it as not set.
		/// </summary>
		private int webSearchClientPortField = 80;
		
		/// <summary>
		/// Only the property setter raises this flag, and nothing in this class clears it, so once
		/// a value is assigned it stays marked as set.
		/// </summary>
		public bool webSearchClientPortFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int webSearchClientPort {
			get {
				return this.webSearchClientPortField;
			}
			set {
				// Assigning any value, including the default 80 or a null string on the other
				// properties, marks the field as specified.
				this.webSearchClientPortField = value;
				this.webSearchClientPortFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the specified flag; its setter has an empty body, so assigning to this property
		/// leaves the flag unchanged.
		/// </summary>
		public bool iswebSearchClientPortSet {
			get {
				return this.webSearchClientPortFieldSpecified;
			}
			set {
			}
		}
		
		private string endUserSiteField;
		
		public bool endUserSiteFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string endUserSite {
			get {
				return this.endUserSiteField;
			}
			set {
				this.endUserSiteField = value;
				this.endUserSiteFieldSpecified = true;
			}
		}
		
		public bool isendUserSiteSet {
			get {
				return this.endUserSiteFieldSpecified;
			}
			set {
			}
		}
		
		private string dm2WebServiceMachineNameField;
		
		public bool dm2WebServiceMachineNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string dm2WebServiceMachineName {
			get {
				return this.dm2WebServiceMachineNameField;
			}
			set {
				this.dm2WebServiceMachineNameField = value;
				this.dm2WebServiceMachineNameFieldSpecified = true;
			}
		}
		
		public bool isdm2WebServiceMachineNameSet {
			get {
				return this.dm2WebServiceMachineNameFieldSpecified;
			}
			set {
			}
		}
		
		private string adminSiteField;
		
		public bool adminSiteFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string adminSite {
			get {
				return this.adminSiteField;
			}
			set {
				this.adminSiteField = value;
				this.adminSiteFieldSpecified = true;
			}
		}
		
		public bool isadminSiteSet {
			get {
				return this.adminSiteFieldSpecified;
			}
			set {
			}
		}
		
		private string complianceSiteField;
		
		public bool complianceSiteFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string complianceSite {
			get {
				return this.complianceSiteField;
			}
			set {
				this.complianceSiteField = value;
				this.complianceSiteFieldSpecified = true;
			}
		}
		
		public bool iscomplianceSiteSet {
			get {
				return this.complianceSiteFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Unlike the web search port, this has no initializer and defaults to 0 until assigned.
		/// </summary>
		private int apachePortNumberField;
		
		public bool apachePortNumberFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int apachePortNumber {
			get {
				return this.apachePortNumberField;
			}
			set {
				this.apachePortNumberField = value;
				this.apachePortNumberFieldSpecified = true;
			}
		}
		
		public bool isapachePortNumberSet {
			get {
				return this.apachePortNumberFieldSpecified;
			}
			set {
			}
		}

        #region transport methods
        /// <summary>
        /// The class definition pairs the type name and namespace with the number 141484263.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WebSearchClient", "WeldaBex", 141484263);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag, so a
        /// true result means the value was assigned, not just present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit narrows the search before the full id is compared: 5052214 % 10 is 4,
			// which reaches the adminSite branch. Three ids end in 0, so case 0 tests each of them
			// in turn.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 2644520) { // webSearchClientPort
						fieldValue = this.webSearchClientPort;
						return this.webSearchClientPortFieldSpecified;
					}
					else if(fieldId == 3767810) { // complianceSite
						fieldValue = this.complianceSite;
						return this.complianceSiteFieldSpecified;
					}
					else if(fieldId == 5522200) { // apachePortNumber
						fieldValue = this.apachePortNumber;
						return this.apachePortNumberFieldSpecified;
					}
					// An id whose last digit matches but whose full value does not, such as
					// 1234564, falls through to return false with fieldValue left untouched.
					break;
				case 4:
					if(fieldId == 5052214) { // adminSite
						fieldValue = this.adminSite;
						return this.adminSiteFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 7303848) { // dm2WebServiceMachineName
						fieldValue = this.dm2WebServiceMachineName;
						return this.dm2WebServiceMachineNameFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 8143789) { // endUserSite
						fieldValue = this.endUserSite;
						return this.endUserSiteFieldSpecified;
					}
					break;
			}
			return false;
		}
        
        /// <summary>
        /// An unknown id is ignored without an error. A matching id goes through the property
        /// setter, so its specified flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 2644520) { // webSearchClientPort
						// Unboxing needs a boxed int. A boxed long or a string throws
						// InvalidCastException, and null throws NullReferenceException.
						this.webSearchClientPort = (int)fieldValue;
					}
					else if(fieldId == 3767810) { // complianceSite
						// A string cast accepts null, so passing null stores null but still marks
						// the field as specified.
						this.complianceSite = (string)fieldValue;
					}
					else if(fieldId == 5522200) { // apachePortNumber
						this.apachePortNumber = (int)fieldValue;
					}
					break;
				case 4:
					if(fieldId == 5052214) { // adminSite
						this.adminSite = (string)fieldValue;
					}
					break;
				case 8:
					if(fieldId == 7303848) { // dm2WebServiceMachineName
						this.dm2WebServiceMachineName = (string)fieldValue;
					}
					break;
				case 9:
					if(fieldId == 8143789) { // endUserSite
						this.endUserSite = (string)fieldValue;
					}
					break;
			}
		}
        
        /// <summary>
        /// No field holds a nested element, so the switch has no cases and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;
		}
        
        /// <summary>
        /// Matching is exact and case-sensitive against the property names, and each name maps to
        /// the id used by the other transport methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
				case "webSearchClientPort": return 2644520;
				case "endUserSite": return 8143789;
				case "dm2WebServiceMachineName": return 7303848;
				case "adminSite": return 5052214;
				case "complianceSite": return 3767810;
				case "apachePortNumber": return 5522200;
				// An unknown name gives 0. Because 0 % 10 is 0, passing that id on reaches case 0,
				// matches none of its ids, and yields false or null.
				default: return 0;
			}
        }
        
        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id for a known id, or
        /// null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 2644520) { //webSearchClientPort
						return new Fdef("webSearchClientPort", PrimitiveType.Int, 2644520, false, false);
					}
					else if(fieldId == 3767810) { //complianceSite
						return new Fdef("complianceSite", PrimitiveType.String, 3767810, false, false);
					}
					else if(fieldId == 5522200) { //apachePortNumber
						return new Fdef("apachePortNumber", PrimitiveType.Int, 5522200, false, false);
					}
					break;
				case 4:
					if(fieldId == 5052214) { //adminSite
						return new Fdef("adminSite", PrimitiveType.String, 5052214, false, false);
					}
					break;
				case 8:
					if(fieldId == 7303848) { //dm2WebServiceMachineName
						return new Fdef("dm2WebServiceMachineName", PrimitiveType.String, 7303848, false, false);
					}
					break;
				case 9:
					if(fieldId == 8143789) { //endUserSite
						return new Fdef("endUserSite", PrimitiveType.String, 8143789, false, false);
					}
					break;
			}
			return null;
		}
        
        /// <summary>
        /// Builds a fresh list on each call, in declaration order, with the same descriptors that
        /// getFieldDef returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields() {
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("webSearchClientPort", PrimitiveType.Int, 2644520, false, false));
			l.Add(new Fdef("endUserSite", PrimitiveType.String, 8143789, false, false));
			l.Add(new Fdef("dm2WebServiceMachineName", PrimitiveType.String, 7303848, false, false));
			l.Add(new Fdef("adminSite", PrimitiveType.String, 5052214, false, false));
			l.Add(new Fdef("complianceSite", PrimitiveType.String, 3767810, false, false));
			l.Add(new Fdef("apachePortNumber", PrimitiveType.Int, 5522200, false, false));
			return l;
		}
        
        /// <summary>
        /// Every known field gives the same answers: an XmlAttributeAttribute for XMLAttr and an
        /// IMWSDataMember for WSMember. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 2644520) { // webSearchClientPort
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLAttr: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WSMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if(fieldId == 3767810) { // complianceSite
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLAttr: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WSMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if(fieldId == 5522200) { // apachePortNumber
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLAttr: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WSMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 4:
					if(fieldId == 5052214) { // adminSite
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLAttr: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WSMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 8:
					if(fieldId == 7303848) { // dm2WebServiceMachineName
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLAttr: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WSMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 9:
					if(fieldId == 8143789) { // endUserSite
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLAttr: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WSMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}
        
        /// <summary>
        /// Each call builds a new instance of the requested class-level attribute, and any other
        /// enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.WSContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Uses the same root element name, empty namespace and IsNullable=false as the
                // XmlRoot attribute declared on the class.
                case XmlManagedMsg.AttributeEnum.XMLRoot: return new XmlRootAttribute("NorviRo_WebSearchClient") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
        #endregion
    }
}
