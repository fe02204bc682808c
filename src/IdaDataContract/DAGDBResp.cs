/*
 * Holds a response message with a DAGDB list, a client entity and two boolean flags, and exposes
 * them both as ordinary properties for XmlSerializer and data-contract serialization and through
 * integer field ids for the CSMessageBase overrides. Each property setter also raises a public
 * Specified flag, and the by-id methods report that flag so a caller can tell an assigned value
 * from a default. The by-id methods first switch on fieldId % 10 and then compare the full id. The
 * constants in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * must therefore stay identical for a field to be found by every method.
 */
namespace IdaDataContract {
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGDBResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class DAGDBResp : CSMessageBase {
        
        /// <summary>
        /// Backing list for dagDBs; it is null until assigned, and getFieldValue then hands out an
        /// empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<DAGDB> dagDBsField;

		/// <summary>
		/// Becomes true whenever the dagDBs setter runs, even when it assigns null; nothing in this
		/// class sets it back to false.
		/// </summary>
		public bool dagDBsFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, so reading bGetRecoveryDB before any assignment yields false while
        /// bGetRecoveryDBFieldSpecified also stays false.
        /// </summary>
        private bool bGetRecoveryDBField = false;
        public bool bGetRecoveryDBFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity clientEntityField;

		public bool clientEntityFieldSpecified = false;
        
        private bool bGetUnassociatedDBsField = false;
        
        public bool bGetUnassociatedDBsFieldSpecified = false;
        
        public DAGDBResp() {
        }
        
        /// <summary>
        /// Serialized as repeated dagDBs elements with no namespace prefix; the setter stores the
        /// reference it is given and marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dagDBs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DAGDB")]
        [DataMember]
        public System.Collections.Generic.List<DAGDB> dagDBs {

            get {
                return this.dagDBsField;
            }
            set {
				this.dagDBsField = value;
                this.dagDBsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded, so the flag changes only through the dagDBs
        /// setter or by writing dagDBsFieldSpecified directly.
        /// </summary>
        public bool isdagDBsSet {

            get {
                return this.dagDBsFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Written as an XML attribute rather than a child element, the same as
		/// bGetUnassociatedDBs.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool bGetRecoveryDB {
            get {
                return this.bGetRecoveryDBField;
            }
            set {
                this.bGetRecoveryDBField = value;
                this.bGetRecoveryDBFieldSpecified = true;
            }
        }

        public bool isbGetRecoveryDBSet {

            get {
                return this.bGetRecoveryDBFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity clientEntity {

            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet {

            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool bGetUnassociatedDBs {
            get {
                return this.bGetUnassociatedDBsField;
            }
            set {
                this.bGetUnassociatedDBsField = value;
                this.bGetUnassociatedDBsFieldSpecified = true;
            }
        }

        public bool isbGetUnassociatedDBsSet {

            get {
                return this.bGetUnassociatedDBsFieldSpecified;
            }
            set {
            }
        }

        
        public override XmlManagedMsg.Cdef getClassDef() 
		{
			// Describes this message by class name, namespace and a numeric class id that is
			// passed to Cdef unchanged.
			return new XmlManagedMsg.Cdef("DAGDBResp","IdaDataContract",369539416);
        }
        
        /// <summary>
        /// Puts the value of the field with the given id into fieldValue and returns whether that
        /// field was explicitly set; an unknown id leaves fieldValue unchanged and returns false.
        /// The last digit selects a case and the full id confirms the match, e.g. 8654215 % 10 = 5
        /// picks the bGetRecoveryDB case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			int FieldId = fieldId % 10;
            switch (FieldId) {
				case 3:
					if (fieldId == 2842603)
					{
						// A null list is reported as a new empty list with a false return, so
						// callers never receive null for this field; the stored field stays null.
						if (this.dagDBs == null)
						{
							fieldValue = new List<DAGDB>();
							return false;
						}
						else
						{
							fieldValue = this.dagDBs;
							return this.dagDBsFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 6586254)
					{
						if (this.clientEntity == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						else
						{
							fieldValue = this.clientEntity;
							return this.clientEntityFieldSpecified;
						}
					}
					break;
				case 5:
					if (fieldId == 8654215)
					{
						// The current value is returned even if it was never assigned, so false
						// with a false return means unset rather than explicitly false.
						fieldValue = this.bGetRecoveryDB;
						return bGetRecoveryDBFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 12122306)
					{
						fieldValue = this.bGetUnassociatedDBs;
						return bGetUnassociatedDBsFieldSpecified;
					}
					break;
            }
            return false;
        }
        
        /// <summary>
        /// Routes the value through the property setter, so each match also raises the Specified
        /// flag. The casts are direct: null or a non-bool value for a bool field throws, while null
        /// for dagDBs or clientEntity is stored as null and still marks the field specified.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
		{
			int FieldId = fieldId % 10;
            switch (FieldId) {
				case 3:
					if (fieldId == 2842603)
					{
						this.dagDBs = ((System.Collections.Generic.List<DAGDB>)(fieldValue));
					}
					break;
				case 4:
					if (fieldId == 6586254)
					{
						this.clientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
					}
					break;
				case 5:
					if (fieldId == 8654215)
					{
						this.bGetRecoveryDB = ((bool)(fieldValue));
					}
					break;
				case 6:
					if (fieldId == 12122306)
					{
						this.bGetUnassociatedDBs = ((bool)(fieldValue));
					}
					break;
            }
        }
        
        /// <summary>
        /// Returns a fresh DAGDB only for the dagDBs id (2842603 % 10 = 3); every other id,
        /// including clientEntity, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
		{
			int FieldId = fieldId % 10;
			switch(FieldId)
			{
				case 3:
					if (2842603 == fieldId)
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
		/// Maps a property name to its field id by exact, case-sensitive match. Unknown names give
		/// 0, and since 0 % 10 = 0 matches no case here, the by-id methods return false or null for
		/// it or do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int FieldId;
			switch(fieldName)
			{
			case "dagDBs":
				FieldId = 2842603;
				break;
			case "bGetRecoveryDB":
				FieldId = 8654215;
				break;
			case "clientEntity":
				FieldId = 6586254;
				break;
			case "bGetUnassociatedDBs":
				FieldId = 12122306;
				break;
				default:
				FieldId = 0;
				break;
			}
			return FieldId;
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for dagDBs, the one list field; the bool fields
		/// use PrimitiveType.Bool and the other two use Message.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int FieldId = fieldId % 10;
			switch(FieldId)
			{
			case 3:
				if (2842603 == fieldId) {
					return new XmlManagedMsg.Fdef("dagDBs",XmlManagedMsg.PrimitiveType.Message, 2842603, true, false);  
				} else {
					return null;
				}
			case 4:
				if (6586254 == fieldId) {
					return new XmlManagedMsg.Fdef("clientEntity",XmlManagedMsg.PrimitiveType.Message, 6586254, false, false);  
				} else {
					return null;
				}
			case 5:
				if (8654215 == fieldId) {
					return new XmlManagedMsg.Fdef("bGetRecoveryDB",XmlManagedMsg.PrimitiveType.Bool, 8654215, false, false);  
				} else {
					return null;
				}
			case 6:
				if (12122306 == fieldId) {
					return new XmlManagedMsg.Fdef("bGetUnassociatedDBs",XmlManagedMsg.PrimitiveType.Bool, 12122306, false, false);  
				} else {
					return null;
				}
			default:
				return null;
			}
		}
		

		/// <summary>
		/// Returns the four definitions in a fixed order, the two bool attributes first and then
		/// dagDBs and clientEntity, which is not the property declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<Fdef> result = new List<Fdef>();
			Fdef fdef;
			
			fdef = getFieldDef(8654215);
            result.Add(fdef);
			
			fdef = getFieldDef(12122306);
            result.Add(fdef);
			
			fdef = getFieldDef(2842603);
            result.Add(fdef);
			
			fdef = getFieldDef(6586254);
            result.Add(fdef);
			
			return result;
		}
		
		/// <summary>
		/// Rebuilds, as new instances, the serialization attributes declared on each property; an
		/// attribute kind that a field does not carry, such as XmlElement for the bool fields,
		/// gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int FieldId = fieldId % 10;
			switch(FieldId)
			{
				case 3:
					if (2842603 == fieldId)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("dagDBs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("IdaMsg.DAGDB"); 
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
				case 4:
					if (6586254 == fieldId)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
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
				case 5:
					if (8654215 == fieldId)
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
					if (12122306 == fieldId)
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
        /// Mirrors the class-level attributes, with the XmlRoot carrying the same root name, empty
        /// namespace and IsNullable false as the declaration on the class; other kinds give null.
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
					return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGDBResp"){Namespace="",IsNullable = false}; 
				default:
					return null;
			}
		}
     
    }
}
