/*
 * Holds a server-selection message made of a detected DAGDB list, a SelectionType and three
 * boolean copy options, each with a Specified flag raised by its setter. The CSMessageBase
 * overrides reach the same properties by integer id, bucketing by id % 10 and then matching the
 * full id; two fields share bucket 2, so those cases test both ids in turn. Defaults differ per
 * field: selectionType starts as AUTOMATIC and passiveCopy as true, while every Specified flag
 * starts false. Until something assigns them, getFieldValue therefore reports those defaults with
 * a false return.
 */
namespace IdaDataContract {
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGServerSelection", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class DAGServerSelection : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands back an empty list without storing it.
        /// </summary>
        private System.Collections.Generic.List<DAGDB> detectedDBServersField;
        
        public bool detectedDBServersFieldSpecified = false;
        
        /// <summary>
        /// Starts as AUTOMATIC, so an unset message still reads AUTOMATIC while
        /// selectionTypeFieldSpecified stays false.
        /// </summary>
        private SelectionType selectionTypeField = SelectionType.AUTOMATIC;
        
        public bool selectionTypeFieldSpecified = false;
        
        private bool activeCopyField;
        
        public bool activeCopyFieldSpecified = false;
        
        private bool useLastActivationpreferenceField;
        
        public bool useLastActivationpreferenceFieldSpecified = false;
        
        /// <summary>
        /// Starts true, unlike activeCopy and useLastActivationpreference, which default to false;
        /// passiveCopyFieldSpecified is still false until the setter runs.
        /// </summary>
        private bool passiveCopyField = true;
        
        public bool passiveCopyFieldSpecified = false;
        
        public DAGServerSelection() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("detectedDBServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DAGDB")]
        [DataMember]
        public System.Collections.Generic.List<DAGDB> detectedDBServers {

            get {
                return this.detectedDBServersField;
            }
            set {
				this.detectedDBServersField = value;
                this.detectedDBServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded, so the flag follows only the detectedDBServers setter or a
        /// direct write to detectedDBServersFieldSpecified.
        /// </summary>
        public bool isdetectedDBServersSet {

            get {
                return this.detectedDBServersFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SelectionType selectionType {
            get {
                return this.selectionTypeField;
            }
            set {
                this.selectionTypeField = value;
                this.selectionTypeFieldSpecified = true;
            }
        }

        public bool isselectionTypeSet {

            get {
                return this.selectionTypeFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool activeCopy {
            get {
                return this.activeCopyField;
            }
            set {
                this.activeCopyField = value;
                this.activeCopyFieldSpecified = true;
            }
        }

        public bool isactiveCopySet {

            get {
                return this.activeCopyFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useLastActivationpreference {
            get {
                return this.useLastActivationpreferenceField;
            }
            set {
                this.useLastActivationpreferenceField = value;
                this.useLastActivationpreferenceFieldSpecified = true;
            }
        }

        public bool isuseLastActivationpreferenceSet {

            get {
                return this.useLastActivationpreferenceFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool passiveCopy {
            get {
                return this.passiveCopyField;
            }
            set {
                this.passiveCopyField = value;
                this.passiveCopyFieldSpecified = true;
            }
        }

        public bool ispassiveCopySet {

            get {
                return this.passiveCopyFieldSpecified;
            }
            set {
            }
        }

        
        public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("DAGServerSelection","IdaDataContract",374246591);
        }
        
        /// <summary>
        /// Returns whether the identified field was set and puts its value in fieldValue. For
        /// example, 360142 % 10 = 2 and 10517232 % 10 = 2 both land in case 2, where the full id
        /// decides between useLastActivationpreference and detectedDBServers. Unmatched ids return
        /// false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			int FieldId = fieldId % 10;
            switch (FieldId) {
				case 0:
					if (fieldId == 16043750)
					{
						// The value is boxed as SelectionType, so callers receive the enum value
						// rather than its underlying integer.
						fieldValue = this.selectionType;
						return selectionTypeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 10517232)
					{
						// A missing list is reported as a new empty list with a false return, so a
						// caller can enumerate without a null check; the field itself stays null.
						if (this.detectedDBServers == null)
						{
							fieldValue = new List<DAGDB>();
							return false;
						}
						else
						{
							fieldValue = this.detectedDBServers;
							return this.detectedDBServersFieldSpecified;
						}
					}
					else if (fieldId == 360142)
					{
						fieldValue = this.useLastActivationpreference;
						return useLastActivationpreferenceFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 4237116)
					{
						fieldValue = this.passiveCopy;
						return passiveCopyFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 13414299)
					{
						fieldValue = this.activeCopy;
						return activeCopyFieldSpecified;
					}
					break;
            }
            return false;
        }
        
        /// <summary>
        /// Every match goes through the property setter and so raises the Specified flag. The casts
        /// must match exactly, a SelectionType for selectionType and a bool for the three flags,
        /// and null throws for those. Null for detectedDBServers is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
		{
			int FieldId = fieldId % 10;
            switch (FieldId) {
				case 0:
					if (fieldId == 16043750)
					{
						this.selectionType = ((SelectionType)(fieldValue));
					}
					break;
				case 2:
					if (fieldId == 10517232)
					{
						this.detectedDBServers = ((System.Collections.Generic.List<DAGDB>)(fieldValue));
					}
					else if (fieldId == 360142)
					{
						this.useLastActivationpreference = ((bool)(fieldValue));
					}
					break;
				case 6:
					if (fieldId == 4237116)
					{
						this.passiveCopy = ((bool)(fieldValue));
					}
					break;
				case 9:
					if (fieldId == 13414299)
					{
						this.activeCopy = ((bool)(fieldValue));
					}
					break;
            }
        }
        
        /// <summary>
        /// Only the detectedDBServers id produces a new DAGDB element; the other id in bucket 2,
        /// 360142, and every other id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
		{
			int FieldId = fieldId % 10;
			switch(FieldId)
			{
				case 2:
					if (10517232 == fieldId)
					{
						return new DAGDB();
					}
					else
					{
						return null;
					}
				default:
					return null;
			}
        }
		
		/// <summary>
		/// Matches exact, case-sensitive names, including useLastActivationpreference with a
		/// lowercase p. Unknown names give 0, which lands in bucket 0 but does not equal 16043750,
		/// so the by-id methods treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int FieldId;
			switch(fieldName)
			{
			case "detectedDBServers":
				FieldId = 10517232;
				break;
			case "selectionType":
				FieldId = 16043750;
				break;
			case "activeCopy":
				FieldId = 13414299;
				break;
			case "useLastActivationpreference":
				FieldId = 360142;
				break;
			case "passiveCopy":
				FieldId = 4237116;
				break;
				default:
				FieldId = 0;
				break;
			}
			return FieldId;
		}
		
		/// <summary>
		/// The fifth Fdef argument is true only for selectionType, the Enum field, and the fourth
		/// only for detectedDBServers, the list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int FieldId = fieldId % 10;
			switch(FieldId)
			{
			case 0:
				if (16043750 == fieldId) {
					return new XmlManagedMsg.Fdef("selectionType",XmlManagedMsg.PrimitiveType.Enum, 16043750, false, true);  
				} else {
					return null;
				}
			case 2:
				if (10517232 == fieldId) {
					return new XmlManagedMsg.Fdef("detectedDBServers",XmlManagedMsg.PrimitiveType.Message, 10517232, true, false);  
				} else if (360142 == fieldId) {
					return new XmlManagedMsg.Fdef("useLastActivationpreference",XmlManagedMsg.PrimitiveType.Bool, 360142, false, false);  
				} else {
					return null;
				}
			case 6:
				if (4237116 == fieldId) {
					return new XmlManagedMsg.Fdef("passiveCopy",XmlManagedMsg.PrimitiveType.Bool, 4237116, false, false);  
				} else {
					return null;
				}
			case 9:
				if (13414299 == fieldId) {
					return new XmlManagedMsg.Fdef("activeCopy",XmlManagedMsg.PrimitiveType.Bool, 13414299, false, false);  
				} else {
					return null;
				}
			default:
				return null;
			}
		}
		

		/// <summary>
		/// Returns five definitions, with the enum and bool attributes first and the
		/// detectedDBServers list last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<Fdef> result = new List<Fdef>();
			Fdef fdef;
			
			fdef = getFieldDef(16043750);
            result.Add(fdef);
			
			fdef = getFieldDef(13414299);
            result.Add(fdef);
			
			fdef = getFieldDef(360142);
            result.Add(fdef);
			
			fdef = getFieldDef(4237116);
            result.Add(fdef);
			
			fdef = getFieldDef(10517232);
            result.Add(fdef);
			
			return result;
		}
		
		/// <summary>
		/// The case order here differs from the other methods but does not change results, since
		/// each bucket still requires the exact id; attribute kinds not declared on a property
		/// return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int FieldId = fieldId % 10;
			switch(FieldId)
			{
				case 2:
					if (10517232 == fieldId)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("detectedDBServers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("IdaMsg.DAGDB"); 
   							case AttributeEnum.DataMember:
   								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (360142 == fieldId)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
   							case AttributeEnum.DataMember:
   								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						return null;
					}
				case 0:
					if (16043750 == fieldId)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
   							case AttributeEnum.DataMember:
   								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						return null;
					}
				case 6:
					if (4237116 == fieldId)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
   							case AttributeEnum.DataMember:
   								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						return null;
					}
				case 9:
					if (13414299 == fieldId)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
   							case AttributeEnum.DataMember:
   								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						return null;
					}
				default:
					return null;
			}
		}
		
        /// <summary>
        /// Returns new instances matching the class declaration, including the root element
        /// Ida_DAGServerSelection with an empty namespace; unrecognised kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
                case AttributeEnum.DataContract:
               		return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGServerSelection"){Namespace="",IsNullable = false}; 
				default:
					return null;
			}
		}
     
    }
}
