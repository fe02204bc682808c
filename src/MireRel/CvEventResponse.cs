/*
 * Holds one response to an event as a message object whose seven values can be written through
 * ordinary properties or by numeric id through dispatch methods inherited from CSMessageBase. Each
 * property setter stores the value and raises a matching public Specified flag, and getFieldValue
 * returns that flag, so callers can tell an assigned value from a default. getNameToFieldId turns
 * a property name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first bucket an id by its last decimal digit, then compare it exactly. getAllFields,
 * getFieldDef, getFieldAttribute and getClassAttribute restate what the attributes on the class
 * and properties declare.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MireRel {
    /// <summary>
    /// Serialized under a fixed root element name with an empty namespace; getClassAttribute
    /// rebuilds these same values on request, so a change here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CvEventResponse : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the seven properties; each pairs with a public Specified flag further
        /// down that starts false and turns true the first time its property setter runs, even when
        /// the value assigned is null or zero.
        /// </summary>
        private string eventCustomResponseField;
        private System.Collections.Generic.List<int> eventOptionResponseField;
        private int eventParticipantIDField;
        private CvEventCommonXml responseXmlField;
        private string participantNameField;
        private string departmentField;
        private int eventResponseIDField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventCustomResponse
        {
            get
            {
                return this.eventCustomResponseField;
            }
            // Any assignment through this setter, including one made by setFieldValue, marks the
            // value as given; nothing here resets the flag, so clearing it means writing
            // eventCustomResponseFieldSpecified directly.
            set
            {
                this.eventCustomResponseField = value;
                this.eventCustomResponseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the Specified flag and the setter discards whatever is assigned, so
        /// this property cannot change the flag.
        /// </summary>
        public bool iseventCustomResponseSet
        {
            get
            {
                return this.eventCustomResponseFieldSpecified;
            }
            set
            {
            }
        }
        public bool eventCustomResponseFieldSpecified = false;
        /// <summary>
        /// Each list item becomes its own repeated eventOptionResponse element rather than one
        /// wrapped element; ListAttribute records the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventOptionResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> eventOptionResponse
        {
            get
            {
                return this.eventOptionResponseField;
            }
            // Only replacing the list reference raises the flag; adding items to a list already
            // held leaves the flag as it was.
            set
            {
                this.eventOptionResponseField = value;
                this.eventOptionResponseFieldSpecified = true;
            }
        }
        public bool iseventOptionResponseSet
        {
            get
            {
                return this.eventOptionResponseFieldSpecified;
            }
            set
            {
            }
        }
        public bool eventOptionResponseFieldSpecified = false;
        /// <summary>
        /// An int defaults to 0, so for this attribute only eventParticipantIDFieldSpecified, not
        /// the value, shows whether an id was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventParticipantID
        {
            get
            {
                return this.eventParticipantIDField;
            }
            set
            {
                this.eventParticipantIDField = value;
                this.eventParticipantIDFieldSpecified = true;
            }
        }
        public bool iseventParticipantIDSet
        {
            get
            {
                return this.eventParticipantIDFieldSpecified;
            }
            set
            {
            }
        }
        public bool eventParticipantIDFieldSpecified = false;
        /// <summary>
        /// A nested complex element; getFieldValue hands out a fresh CvEventCommonXml in its place
        /// when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventCommonXml responseXml
        {
            get
            {
                return this.responseXmlField;
            }
            set
            {
                this.responseXmlField = value;
                this.responseXmlFieldSpecified = true;
            }
        }
        public bool isresponseXmlSet
        {
            get
            {
                return this.responseXmlFieldSpecified;
            }
            set
            {
            }
        }
        public bool responseXmlFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string participantName
        {
            get
            {
                return this.participantNameField;
            }
            set
            {
                this.participantNameField = value;
                this.participantNameFieldSpecified = true;
            }
        }
        public bool isparticipantNameSet
        {
            get
            {
                return this.participantNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool participantNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string department
        {
            get
            {
                return this.departmentField;
            }
            set
            {
                this.departmentField = value;
                this.departmentFieldSpecified = true;
            }
        }
        public bool isdepartmentSet
        {
            get
            {
                return this.departmentFieldSpecified;
            }
            set
            {
            }
        }
        public bool departmentFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventResponseID
        {
            get
            {
                return this.eventResponseIDField;
            }
            set
            {
                this.eventResponseIDField = value;
                this.eventResponseIDFieldSpecified = true;
            }
        }
        public bool iseventResponseIDSet
        {
            get
            {
                return this.eventResponseIDFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool eventResponseIDFieldSpecified = false;
        
        #region Manuel Dispatch
        
        /// <summary>
        /// Names this class and its namespace for the dispatch layer; the number is passed through
        /// unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CvEventResponse", "MireRel", 238526248);
        }
        
        
        /// <summary>
        /// For a known id, writes the value into fieldValue and returns that field's Specified
        /// flag; for the int fields the value is written even when unset, so a 0 that comes out
        /// must be judged by the return value. An unknown id leaves fieldValue untouched and
        /// returns false. Example: 8236044 % 10 = 4, so it reaches case 4 and returns
        /// eventCustomResponse.
        /// </summary>
        public override bool getFieldValue ( int  fieldId , ref object  fieldValue ) {
			// In C# a remainder keeps the dividend's sign, so a negative id yields 0 or a negative
			// remainder and ends in default or in a case whose exact comparisons all fail,
			// returning false.
			switch(fieldId % 10) {
            // Three ids share remainder 0 (7759120, 2231390, 8939350), so this case separates them
            // by exact value; the 0 that getNameToFieldId returns for an unknown name also lands
            // here and matches none.
            case 0:
                if (fieldId == 7759120) {
                    // A null list is reported as a new empty list with false, so callers get a
                    // non-null collection for this id; the new list is not stored back on the
                    // object.
                    if(this.eventOptionResponse  == null) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = ((System.Collections.Generic.List<int>      )(this.eventOptionResponse  ));
                    return eventOptionResponseFieldSpecified ;
                } else if (fieldId == 2231390) {
                    fieldValue = ((string      )(this.participantName  ));
                    return participantNameFieldSpecified ;
                } else if (fieldId == 8939350) {
                    fieldValue = ((int      )(this.eventResponseID  ));
                    return eventResponseIDFieldSpecified ;
                }
                return false;
            case 4:
                if (fieldId == 8236044) {
                    fieldValue = ((string      )(this.eventCustomResponse  ));
                    return eventCustomResponseFieldSpecified ;
                }
                return false;
            case 6:
                if (fieldId == 9323346) {
                    fieldValue = ((string      )(this.department  ));
                    return departmentFieldSpecified ;
                }
                return false;
            case 2:
                if (fieldId == 13385492) {
                    fieldValue = ((int      )(this.eventParticipantID  ));
                    return eventParticipantIDFieldSpecified ;
                }
                return false;
            case 8:
                if (fieldId == 2052118) {
                    // As with the list, a null nested object comes back as a fresh
                    // CvEventCommonXml that is not stored, together with false.
                    if(this.responseXml  == null) {
                        fieldValue = new CvEventCommonXml ();
                        return false;
                    }
                    fieldValue = ((CvEventCommonXml      )(this.responseXml  ));
                    return responseXmlFieldSpecified ;
                }
                return false;
            default:
                break;
			}
			return false;
        }
        
        
        /// <summary>
        /// Writes by id through the property setters, so each matched write also raises that
        /// field's Specified flag; an unknown id is silently ignored. The casts need the exact
        /// runtime type: a null or a boxed long sent for an int field throws. A null sent for a
        /// string, list or object field is stored and still marks the field as given.
        /// </summary>
        public override void setFieldValue ( int fieldId , object  fieldValue ) {
			switch(fieldId % 10) {
            case 0:
                if (fieldId == 7759120) {
                    this.eventOptionResponse  = ((System.Collections.Generic.List<int>      )(fieldValue));
                } else if (fieldId == 2231390) {
                    this.participantName  = ((string      )(fieldValue));
                } else if (fieldId == 8939350) {
                    this.eventResponseID  = ((int      )(fieldValue));
                }
                break;
            case 2:
                if (fieldId == 13385492) {
                    this.eventParticipantID  = ((int      )(fieldValue));
                }
				break;
            case 4:
                if (fieldId == 8236044) {
                    this.eventCustomResponse  = ((string      )(fieldValue));
                }
				break;
            case 6:
                if (fieldId == 9323346) {
                    this.department  = ((string      )(fieldValue));
                }
				break;
            case 8:
                if (fieldId == 2052118) {
                    this.responseXml  = ((CvEventCommonXml      )(fieldValue));
                }
                break;
            default:
                break;
            }
        }
        
        
        /// <summary>
        /// Every case only breaks, so the result is null for any id, including the list and complex
        /// fields.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {
			
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
            case 0:{
                break;
            }
            case 2:{
                break;
            }
            case 4:{
                break;
            }
            case 6:{
                break;
            }
            case 8:{
                break;
            }
            default: break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Matches names exactly and case-sensitively; any other name, including a null or
        /// differently cased one, returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId ( String  fieldName ) {
        	switch(fieldName) {
            case "eventCustomResponse": 
                return 8236044;
            case "eventOptionResponse": 
                return 7759120;
            case "eventParticipantID": 
                return 13385492;
            case "responseXml": 
                return 2052118;
            case "participantName": 
                return 2231390;
            case "department": 
                return 9323346;
            case "eventResponseID": 
                return 8939350;
            default:
                return 0;
            }
		}
        
        
        /// <summary>
        /// Builds a new descriptor holding name, primitive kind and id; the fourth argument is true
        /// only for eventOptionResponse, the one List-typed field. Ids that match no field fall out
        /// of the switch and return null.
        /// </summary>
        public override Fdef getFieldDef ( int fieldId ) {
			switch(fieldId % 10) {
            case 0:
                if (fieldId == 7759120) {
                    return new Fdef( "eventOptionResponse", PrimitiveType.INT, 7759120 , true, false);
                } else if (fieldId == 2231390) {
                    return new Fdef( "participantName", PrimitiveType.STRING, 2231390 , false, false);
                } else if (fieldId == 8939350) {
                    return new Fdef( "eventResponseID", PrimitiveType.INT, 8939350 , false, false);
                }
                break;
            case 2:
                if (fieldId == 13385492) {
                    return new Fdef( "eventParticipantID", PrimitiveType.INT, 13385492 , false, false);
                }
                break;
            case 4:
                if (fieldId == 8236044) {
                    return new Fdef( "eventCustomResponse", PrimitiveType.STRING, 8236044 , false, false);
                }
                break;
            case 6:
                if (fieldId == 9323346) {
                    return new Fdef( "department", PrimitiveType.STRING, 9323346 , false, false);
                }
                break;
            case 8:
                if (fieldId == 2052118) {
                    return new Fdef( "responseXml", PrimitiveType.COMPLEX, 2052118 , false, false);
                }
                break;
            default:
                break;
			}
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely; the attribute-mapped
        /// scalars come first and the list and complex elements last, which differs from the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lf = new List<Fdef>();
            lf.Add(new Fdef( "eventCustomResponse", PrimitiveType.STRING, 8236044 , false, false));
            lf.Add(new Fdef( "eventParticipantID", PrimitiveType.INT, 13385492 , false, false));
            lf.Add(new Fdef( "participantName", PrimitiveType.STRING, 2231390 , false, false));
            lf.Add(new Fdef( "department", PrimitiveType.STRING, 9323346 , false, false));
            lf.Add(new Fdef( "eventResponseID", PrimitiveType.INT, 8939350 , false, false));
            lf.Add(new Fdef( "eventOptionResponse", PrimitiveType.INT, 7759120 , true, false));
            lf.Add(new Fdef( "responseXml", PrimitiveType.COMPLEX, 2052118 , false, false));
            return lf;
        }
        
        
        /// <summary>
        /// Creates a new attribute matching what the property declares for the requested kind, with
        /// DataMember supplied as XmlManagedMsg.IMWSDataMember. Asking for a kind the field does
        /// not carry, such as xmlAttribute on eventOptionResponse, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId , AttributeEnum attributeName ) {
			switch(fieldId % 10) {
            case 0:
                if (fieldId == 7759120) {
                    if(attributeName == AttributeEnum.xmlElement) { return new System.Xml.Serialization.XmlElementAttribute("eventOptionResponse") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                    if(attributeName == AttributeEnum.list) { return new XmlManagedMsg.ListAttribute("int"); }
                    if(attributeName == AttributeEnum.dataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    return null;
                } else if (fieldId == 2231390) {
                    if(attributeName == AttributeEnum.xmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    if(attributeName == AttributeEnum.dataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    return null;
                } else if (fieldId == 8939350) {
                    if(attributeName == AttributeEnum.xmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    if(attributeName == AttributeEnum.dataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 13385492) {
                    if(attributeName == AttributeEnum.xmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    if(attributeName == AttributeEnum.dataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 8236044) {
                    if(attributeName == AttributeEnum.xmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    if(attributeName == AttributeEnum.dataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 9323346) {
                    if(attributeName == AttributeEnum.xmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    if(attributeName == AttributeEnum.dataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 2052118) {
                    // No element name is given here, unlike for eventOptionResponse, so the
                    // serializer falls back to the property name responseXml.
                    if(attributeName == AttributeEnum.xmlElement) { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                    if(attributeName == AttributeEnum.dataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    return null;
                }
                break;
            default:
                break;
			}
			return null;
        }
        
        
        /// <summary>
        /// Mirrors the three class attributes declared above, with DataContract supplied as
        /// XmlManagedMsg.IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName ) {
			switch(attributeName) {
            case AttributeEnum.serializble:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventResponse") { Namespace = "", IsNullable = false};
            case AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
        }
        
        #endregion
    }
}
