/*
 * Five message classes, each deriving from CSMessageBase, carry an access-node grouping and a
 * correlation policy made of three optional rule parts with day limits and flags. Every property
 * setter stores its value and raises a public ...FieldSpecified flag, which the matching is...Set
 * getter reports, so an explicit 0, false or null can be told from a default. For the
 * XmlManagedMsg layer, getNameToFieldId turns a field name into an integer id. The other lookup
 * methods route that id by its last decimal digit (fieldId % 10) and then compare it exactly.
 */
namespace PrireVio {


    /// <summary>
    /// Holds one IdName group and a list of IdName nodes. accessNodes is the only field in this
    /// document that carries the XmlManagedMsg.List attribute, a true fourth Fdef argument and a
    /// non-null getElementInstance answer.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AccessNodesInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class AccessNodesInfo : CSMessageBase {
        
        /// <summary>
        /// Stays null until a value is assigned; the class never creates a default group itself.
        /// </summary>
        private IdName accessNodesGroupField;
        
        /// <summary>
        /// The class never allocates this list, so it stays null until assigned, and callers must
        /// check for null before adding items to it.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        public IdName accessNodesGroup {
            get {
                return this.accessNodesGroupField;
            }
            // The flag is raised even when value is null. getFieldValue tests for null before it
            // reads the flag, so a null group still reports false there.
            set {
				this.accessNodesGroupField = value;
				this.accessNodesGroupFieldSpecified = true;
			}
        }
		
		/// <summary>
		/// This is a read-only view of the flag. The set accessor has an empty body, so writes to
		/// it are discarded and the flag changes only through the accessNodesGroup setter or the
		/// public field.
		/// </summary>
		public bool isaccessNodesGroupSet{ 
			get {
                return this.accessNodesGroupFieldSpecified;
            }
			set{}
		}
        
		/// <summary>
		/// The List attribute and the XmlElement name mark this member as a repeated element of
		/// IdName items, which getElementInstance and getFieldDef repeat at runtime.
		/// </summary>
		[XmlManagedMsg.List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Assignment stores the list reference, not a copy, so later changes made through the
            // caller's list show here. The flag is raised for null or empty lists as well.
            set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
        }
		
		public bool isaccessNodesSet{ 
			get {
                return this.accessNodesFieldSpecified;
            }
			set{}
		}

		/// <summary>
		/// Both flags start false. Because they are public fields, they can be set back to false
		/// directly, which reports the value as unset while the stored object stays in place. They
		/// carry no DataMember attribute, so the data-contract serializer leaves them out.
		/// </summary>
		public bool accessNodesGroupFieldSpecified=false;
		public bool accessNodesFieldSpecified=false;

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace string and a fixed
		/// integer that is passed on exactly as written.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AccessNodesInfo", "PrireVio", 2016615899 ); } 
		/// <summary>
		/// Returns the value through the ref parameter and reports whether it was explicitly set.
		/// For example, 5381842 % 10 = 2 reaches case 2, the exact test matches, and the stored
		/// group comes back with its flag. An id with any other last digit, or a negative id (C#
		/// keeps the sign, so -5381842 % 10 is -2), returns false and leaves fieldValue as passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
                    case 2:
	                    if(fieldId==5381842) 	// accessNodesGroup
	                    { 	
	                    	// A null group is replaced in the output by a new empty IdName, so the
	                    	// caller always gets an object, with false marking it as not real
	                    	// data. That instance is not stored back, and the field stays null.
	                    	if(this.accessNodesGroup==null)
	                    	{
	                    		fieldValue=new IdName();
	                    		return false;
	                    	}
	                    	fieldValue=this.accessNodesGroup;
	                    	return this.accessNodesGroupFieldSpecified;
	                    }
	                    break;
                    case 9:
	                    if(fieldId==8727469) 	// accessNodes
	                    { 	
	                    	if(this.accessNodes==null)
	                    	{
	                    		// As with the group, an empty list is handed out but not attached
	                    		// to this object, so any items the caller adds to it are lost.
	                    		fieldValue=new System.Collections.Generic.List<IdName>();
	                    		return false;
	                    	}
	                    	fieldValue=this.accessNodes;
	                    	return this.accessNodesFieldSpecified;
	                    }
	                    break;
			}
			return false;
		}
		/// <summary>
		/// Casts the object to the field's type and assigns it through the property, which raises
		/// the flag. An object of another type throws InvalidCastException. A null reference passes
		/// the cast and is stored with the flag raised. Ids that match no field are ignored
		/// silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
                    case 2:
	                    if(fieldId==5381842) 	// accessNodesGroup
		                    this.accessNodesGroup=(IdName) fieldValue;
	                    break;
                    case 9:
	                    if(fieldId==8727469) 	// accessNodes
		                    this.accessNodes=(System.Collections.Generic.List<IdName>) fieldValue;
	                    break;
			}
		}
		
		/// <summary>
		/// Supplies a new empty item for a list field. Only accessNodes (8727469 % 10 = 9) yields
		/// an IdName; every other id, including accessNodesGroup's, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
                    case 9:
	                    if(fieldId==8727469) 	// accessNodes
		                    return new IdName();
	                    break;
            }
		    return null;
		}

		/// <summary>
		/// Matches names exactly and case-sensitively. Any other name, including null, which a C#
		/// string switch sends past every case, gives 0. Since 0 % 10 = 0 matches no case in this
		/// class, passing that 0 to the other lookups returns false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
                    case "accessNodesGroup":	return 5381842;
                    case "accessNodes":	return 8727469;
			}
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef holding the name, the kind, the id and two booleans; the first
		/// boolean is true only for accessNodes. An unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch(fieldId%10) {
                    case 2:
	                    if(fieldId==5381842) 	// accessNodesGroup
	                    	return new XmlManagedMsg.Fdef("accessNodesGroup", XmlManagedMsg.PrimitiveType.Class, 5381842, false, false);
	                    break;
                    case 9:
	                    if(fieldId==8727469) 	// accessNodes
	                    	return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469, true, false);
	                    break;
			}
			return null;
		}
		/// <summary>
		/// Builds a fresh list on every call, in declaration order. The ids here are tied to those
		/// in getNameToFieldId and the switch methods only by repetition, so adding or renaming a
		/// field means editing every lookup method and this list together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			flds.Add(new XmlManagedMsg.Fdef("accessNodesGroup", XmlManagedMsg.PrimitiveType.Class, 5381842, false, false));
			flds.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469, true, false));
			return flds;
		}
		/// <summary>
		/// Rebuilds, as new objects, attribute instances that mirror those declared on the
		/// property. For a known field, an attribute kind it does not carry returns null from the
		/// inner switch instead of falling through to the outer cases.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
                case 2:
	                if(fieldId==5381842) { 	// accessNodesGroup
		                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						return null;
					}
					break;
                case 9:
	                if(fieldId==8727469) { 	// accessNodes
		                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The explicit element name matches the XmlElementAttribute on the
                            // accessNodes property, so runtime lookups and XmlSerializer agree on
                            // the element name.
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						return null;
					}
					break;
			}
			return null;	
		}	
		
		/// <summary>
		/// Returns new instances for the data-contract, Serializable and XmlRoot kinds. XmlRoot
		/// keeps the prefixed root name, empty namespace and IsNullable false from the class
		/// declaration. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AccessNodesInfo") { Namespace = "", IsNullable = false } ;
			}
			return null;
		}
	}


    /// <summary>
    /// Holds up to three nested rule objects, one of each rule type, each set independently. None
    /// is a list, so getElementInstance has nothing to build. Callers find out which parts are
    /// present through the is...Set getters or the return value of getFieldValue.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CorrelationPolicyRule", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CorrelationPolicyRule : CSMessageBase {
        
        /// <summary>
        /// All three rule fields stay null until assigned; the class never constructs the nested
        /// rules itself.
        /// </summary>
        private ThreatDetectionCorrelationRule threatDetectionField;
        
        private ThreatNexusCorrelationRule threatNexusField;
        
        private ThreatScanCorrelationRule threatScanField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        public ThreatDetectionCorrelationRule threatDetection {
            get {
                return this.threatDetectionField;
            }
            // As in AccessNodesInfo, the flag is raised on any assignment, including null.
            set {
				this.threatDetectionField = value;
				this.threatDetectionFieldSpecified = true;
			}
        }
		
		public bool isthreatDetectionSet{ 
			get {
                return this.threatDetectionFieldSpecified;
            }
			set{}
		}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        public ThreatNexusCorrelationRule threatNexus {
            get {
                return this.threatNexusField;
            }
            set {
				this.threatNexusField = value;
				this.threatNexusFieldSpecified = true;
			}
        }
		
		public bool isthreatNexusSet{ 
			get {
                return this.threatNexusFieldSpecified;
            }
			set{}
		}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        public ThreatScanCorrelationRule threatScan {
            get {
                return this.threatScanField;
            }
            set {
				this.threatScanField = value;
				this.threatScanFieldSpecified = true;
			}
        }
		
		public bool isthreatScanSet{ 
			get {
                return this.threatScanFieldSpecified;
            }
			set{}
		}

		/// <summary>
		/// Public flags, all false at construction, are read by the is...Set getters and by
		/// getFieldValue.
		/// </summary>
		public bool threatDetectionFieldSpecified=false;
		public bool threatNexusFieldSpecified=false;
		public bool threatScanFieldSpecified=false;

		/// <summary>
		/// The fixed integer passed to Cdef is used as given and differs for each class in this
		/// document.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CorrelationPolicyRule", "PrireVio", 2014383696 ); } 
		/// <summary>
		/// Two ids share a digit: 7378437 % 10 and 4172727 % 10 are both 7. Case 7 therefore tests
		/// threatNexus first and then threatScan. C# forbids duplicate case labels, so a new id
		/// ending in 7 needs another if inside this case, not a new case label.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
                    case 1:
	                    if(fieldId==4069771) 	// threatDetection
	                    { 	
	                    	if(this.threatDetection==null)
	                    	{
	                    		// A missing rule is reported as a new default instance together
	                    		// with false. The instance is not stored, so the field stays null
	                    		// afterwards.
	                    		fieldValue=new ThreatDetectionCorrelationRule();
	                    		return false;
	                    	}
	                    	fieldValue=this.threatDetection;
	                    	return this.threatDetectionFieldSpecified;
	                    }
	                    break;
                    case 7:
	                    if(fieldId==7378437) 	// threatNexus
	                    { 	
	                    	if(this.threatNexus==null)
	                    	{
	                    		fieldValue=new ThreatNexusCorrelationRule();
	                    		return false;
	                    	}
	                    	fieldValue=this.threatNexus;
	                    	return this.threatNexusFieldSpecified;
	                    }
	                    if(fieldId==4172727) 	// threatScan
	                    { 	
	                    	if(this.threatScan==null)
	                    	{
	                    		fieldValue=new ThreatScanCorrelationRule();
	                    		return false;
	                    	}
	                    	fieldValue=this.threatScan;
	                    	return this.threatScanFieldSpecified;
	                    }
	                    break;
			}
			return false;
		}
		/// <summary>
		/// In case 7 both ifs run one after the other. Because the ids differ, at most one of them
		/// assigns. A wrong type throws InvalidCastException, and null is stored with its flag
		/// raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
                    case 1:
	                    if(fieldId==4069771) 	// threatDetection
		                    this.threatDetection=(ThreatDetectionCorrelationRule) fieldValue;
	                    break;
                    case 7:
	                    if(fieldId==7378437) 	// threatNexus
		                    this.threatNexus=(ThreatNexusCorrelationRule) fieldValue;
	                    if(fieldId==4172727) 	// threatScan
		                    this.threatScan=(ThreatScanCorrelationRule) fieldValue;
	                    break;
			}
		}
		
		/// <summary>
		/// The switch has no cases, so this always returns null, which fits a class with no list
		/// fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
            }
		    return null;
		}

		/// <summary>
		/// Unknown names give 0, which matches no case here because no field id of this class ends
		/// in 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
                    case "threatDetection":	return 4069771;
                    case "threatNexus":	return 7378437;
                    case "threatScan":	return 4172727;
			}
			return 0;
		}

		/// <summary>
		/// Uses the same case-7 sharing as getFieldValue. Every field is a non-list Class kind, so
		/// both booleans are false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch(fieldId%10) {
                    case 1:
	                    if(fieldId==4069771) 	// threatDetection
	                    	return new XmlManagedMsg.Fdef("threatDetection", XmlManagedMsg.PrimitiveType.Class, 4069771, false, false);
	                    break;
                    case 7:
	                    if(fieldId==7378437) 	// threatNexus
	                    	return new XmlManagedMsg.Fdef("threatNexus", XmlManagedMsg.PrimitiveType.Class, 7378437, false, false);
	                    if(fieldId==4172727) 	// threatScan
	                    	return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.Class, 4172727, false, false);
	                    break;
			}
			return null;
		}
		/// <summary>
		/// The order follows the property declarations (threatDetection, threatNexus, threatScan),
		/// not the grouping by last digit used in the switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			flds.Add(new XmlManagedMsg.Fdef("threatDetection", XmlManagedMsg.PrimitiveType.Class, 4069771, false, false));
			flds.Add(new XmlManagedMsg.Fdef("threatNexus", XmlManagedMsg.PrimitiveType.Class, 7378437, false, false));
			flds.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.Class, 4172727, false, false));
			return flds;
		}
		/// <summary>
		/// All three nested rules map to an unqualified XmlElement plus the data-member marker.
		/// Other attribute kinds return null for a known id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
                case 1:
	                if(fieldId==4069771) { 	// threatDetection
		                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						return null;
					}
					break;
                case 7:
	                if(fieldId==7378437) { 	// threatNexus
		                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						return null;
					}
	                if(fieldId==4172727) { 	// threatScan
		                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						return null;
					}
					break;
			}
			return null;	
		}	
		
		/// <summary>
		/// Mirrors the class-level attributes; only the XmlRoot name differs from the other
		/// classes' versions.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CorrelationPolicyRule") { Namespace = "", IsNullable = false } ;
			}
			return null;
		}
	}


    /// <summary>
    /// Carries three XML attributes: maxDays, useLastJobStatus and minDays. As value types they are
    /// never null, so reading an unset one gives 0 or false, and only the flags tell that apart
    /// from an explicit value. The class accepts any int and does not check that minDays is no
    /// greater than maxDays.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatScanCorrelationRule", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ThreatScanCorrelationRule : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until assigned. The matching flag, not the value, shows whether 0 was
        /// meant.
        /// </summary>
        private int maxDaysField;
        
        private bool useLastJobStatusField;
        
        /// <summary>
        /// Defaults to 0. The same field id, 6459849, stands for minDays in both other rule classes
        /// too.
        /// </summary>
        private int minDaysField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        public int maxDays {
            get {
                return this.maxDaysField;
            }
            // Raises the flag even when the assigned value equals the default, so maxDays = 0
            // still counts as set.
            set {
				this.maxDaysField = value;
				this.maxDaysFieldSpecified = true;
			}
        }
		
		public bool ismaxDaysSet{ 
			get {
                return this.maxDaysFieldSpecified;
            }
			set{}
		}
        
        /// <summary>
        /// Serialized as an XML attribute, not an element, so it carries no Form setting.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        public bool useLastJobStatus {
            get {
                return this.useLastJobStatusField;
            }
            set {
				this.useLastJobStatusField = value;
				this.useLastJobStatusFieldSpecified = true;
			}
        }
		
		public bool isuseLastJobStatusSet{ 
			get {
                return this.useLastJobStatusFieldSpecified;
            }
			set{}
		}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        public int minDays {
            get {
                return this.minDaysField;
            }
            set {
				this.minDaysField = value;
				this.minDaysFieldSpecified = true;
			}
        }
		
		public bool isminDaysSet{ 
			get {
                return this.minDaysFieldSpecified;
            }
			set{}
		}

		/// <summary>
		/// All three flags start false. The values they guard never become null, so these flags are
		/// the only marker of an explicit assignment.
		/// </summary>
		public bool maxDaysFieldSpecified=false;
		public bool useLastJobStatusFieldSpecified=false;
		public bool minDaysFieldSpecified=false;

		/// <summary>
		/// As in the other classes, the Cdef integer is fixed and passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ThreatScanCorrelationRule", "PrireVio", 2023143111 ); } 
		/// <summary>
		/// Boxes the int or bool into fieldValue and returns its flag. On a new instance, 4765659
		/// (4765659 % 10 = 9) gives a boxed 0 and false; after maxDays = 30 it gives 30 and true.
		/// maxDays and minDays share case 9 and are tested in turn.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
                    case 6:
	                    if(fieldId==11848146) 	// useLastJobStatus
	                    	{fieldValue=this.useLastJobStatus; return this.useLastJobStatusFieldSpecified; }
	                    break;
                    case 9:
	                    if(fieldId==4765659) 	// maxDays
	                    	{fieldValue=this.maxDays; return this.maxDaysFieldSpecified; }
	                    if(fieldId==6459849) 	// minDays
	                    	{fieldValue=this.minDays; return this.minDaysFieldSpecified; }
	                    break;
			}
			return false;
		}
		/// <summary>
		/// Unboxing needs the exact boxed type. A boxed long or the string "30" throws
		/// InvalidCastException, and null throws NullReferenceException, so callers must pass a
		/// boxed int for the days and a boxed bool for useLastJobStatus.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
                    case 6:
	                    if(fieldId==11848146) 	// useLastJobStatus
		                    this.useLastJobStatus=(bool) fieldValue;
	                    break;
                    // Both day ids end in 9, so both ifs run here. Only the one with the matching
                    // id assigns.
                    case 9:
	                    if(fieldId==4765659) 	// maxDays
		                    this.maxDays=(int) fieldValue;
	                    if(fieldId==6459849) 	// minDays
		                    this.minDays=(int) fieldValue;
	                    break;
			}
		}
		
		/// <summary>
		/// There are no list fields, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
            }
		    return null;
		}

		/// <summary>
		/// These ids are shared across classes: useLastJobStatus (11848146) and minDays (6459849)
		/// reappear in ThreatDetectionCorrelationRule, and minDays also appears in
		/// ThreatNexusCorrelationRule. An id names a field, and the object it is asked of decides
		/// which one.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
                    case "maxDays":	return 4765659;
                    case "useLastJobStatus":	return 11848146;
                    case "minDays":	return 6459849;
			}
			return 0;
		}

		/// <summary>
		/// The kinds here are Bool and Int rather than Class, which tells the XmlManagedMsg layer
		/// these fields are plain values.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch(fieldId%10) {
                    case 6:
	                    if(fieldId==11848146) 	// useLastJobStatus
	                    	return new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.Bool, 11848146, false, false);
	                    break;
                    case 9:
	                    if(fieldId==4765659) 	// maxDays
	                    	return new XmlManagedMsg.Fdef("maxDays", XmlManagedMsg.PrimitiveType.Int, 4765659, false, false);
	                    if(fieldId==6459849) 	// minDays
	                    	return new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.Int, 6459849, false, false);
	                    break;
			}
			return null;
		}
		/// <summary>
		/// The order follows the property declarations, which is not the same as the order of the
		/// ids' last digits.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			flds.Add(new XmlManagedMsg.Fdef("maxDays", XmlManagedMsg.PrimitiveType.Int, 4765659, false, false));
			flds.Add(new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.Bool, 11848146, false, false));
			flds.Add(new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.Int, 6459849, false, false));
			return flds;
		}
		/// <summary>
		/// These fields are XML attributes, so asking for XmlElement returns null, while
		/// XmlAttribute and the data-member marker return new instances.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
                case 6:
	                if(fieldId==11848146) { 	// useLastJobStatus
		                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						return null;
					}
					break;
                case 9:
	                if(fieldId==4765659) { 	// maxDays
		                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						return null;
					}
	                if(fieldId==6459849) { 	// minDays
		                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						return null;
					}
					break;
			}
			return null;	
		}	
		
		/// <summary>
		/// Mirrors the class attributes with this class's own prefixed XmlRoot name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatScanCorrelationRule") { Namespace = "", IsNullable = false } ;
			}
			return null;
		}
	}


    /// <summary>
    /// The same shape as ThreatScanCorrelationRule without maxDays, and it reuses the ids for
    /// useLastJobStatus and minDays. Unset values read as false and 0, and only the flags tell them
    /// apart from explicit ones.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatDetectionCorrelationRule", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ThreatDetectionCorrelationRule : CSMessageBase {
        
        private bool useLastJobStatusField;
        
        /// <summary>
        /// Defaults to 0. Any int is accepted, negative ones included.
        /// </summary>
        private int minDaysField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        public bool useLastJobStatus {
            get {
                return this.useLastJobStatusField;
            }
            set {
				this.useLastJobStatusField = value;
				this.useLastJobStatusFieldSpecified = true;
			}
        }
		
		public bool isuseLastJobStatusSet{ 
			get {
                return this.useLastJobStatusFieldSpecified;
            }
			set{}
		}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        public int minDays {
            get {
                return this.minDaysField;
            }
            set {
				this.minDaysField = value;
				this.minDaysFieldSpecified = true;
			}
        }
		
		public bool isminDaysSet{ 
			get {
                return this.minDaysFieldSpecified;
            }
			set{}
		}

		public bool useLastJobStatusFieldSpecified=false;
		public bool minDaysFieldSpecified=false;

		/// <summary>
		/// Fixed Cdef integer for this class, passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ThreatDetectionCorrelationRule", "PrireVio", 2022740659 ); } 
		/// <summary>
		/// Case 9 here holds only minDays. maxDays's id, 4765659, also lands in case 9 but fails
		/// the exact test, so asking this class for maxDays returns false and leaves fieldValue
		/// untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
                    case 6:
	                    if(fieldId==11848146) 	// useLastJobStatus
	                    	{fieldValue=this.useLastJobStatus; return this.useLastJobStatusFieldSpecified; }
	                    break;
                    case 9:
	                    if(fieldId==6459849) 	// minDays
	                    	{fieldValue=this.minDays; return this.minDaysFieldSpecified; }
	                    break;
			}
			return false;
		}
		/// <summary>
		/// Ids of fields this class lacks, such as 4765659, fall through without error or
		/// assignment. Boxed values must be an exact bool or int.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
                    case 6:
	                    if(fieldId==11848146) 	// useLastJobStatus
		                    this.useLastJobStatus=(bool) fieldValue;
	                    break;
                    case 9:
	                    // A null fieldValue throws NullReferenceException on unboxing, and a boxed
	                    // value of another type throws InvalidCastException.
	                    if(fieldId==6459849) 	// minDays
		                    this.minDays=(int) fieldValue;
	                    break;
			}
		}
		
		/// <summary>
		/// There are no list fields, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
            }
		    return null;
		}

		/// <summary>
		/// Unknown names give 0, which lands in no case of this class's switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
                    case "useLastJobStatus":	return 11848146;
                    case "minDays":	return 6459849;
			}
			return 0;
		}

		/// <summary>
		/// Returns Bool and Int kinds with both booleans false. An unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch(fieldId%10) {
                    case 6:
	                    if(fieldId==11848146) 	// useLastJobStatus
	                    	return new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.Bool, 11848146, false, false);
	                    break;
                    case 9:
	                    if(fieldId==6459849) 	// minDays
	                    	return new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.Int, 6459849, false, false);
	                    break;
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			flds.Add(new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.Bool, 11848146, false, false));
			flds.Add(new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.Int, 6459849, false, false));
			return flds;
		}
		/// <summary>
		/// Both fields map to XmlAttribute and the data-member marker. An XmlElement request for
		/// either returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
                case 6:
	                if(fieldId==11848146) { 	// useLastJobStatus
		                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						return null;
					}
					break;
                case 9:
	                if(fieldId==6459849) { 	// minDays
		                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						return null;
					}
					break;
			}
			return null;	
		}	
		
		/// <summary>
		/// Mirrors the class attributes with this class's own XmlRoot name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatDetectionCorrelationRule") { Namespace = "", IsNullable = false } ;
			}
			return null;
		}
	}


    /// <summary>
    /// Holds an enable flag and minDays as XML attributes, with the same unset-versus-default rules
    /// as the other rule classes. minDays reuses id 6459849.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatNexusCorrelationRule", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ThreatNexusCorrelationRule : CSMessageBase {
        
        /// <summary>
        /// Defaults to false. The flag shows whether false was assigned or only left at its
        /// default.
        /// </summary>
        private bool enableThreatNexusField;
        
        private int minDaysField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        public bool enableThreatNexus {
            get {
                return this.enableThreatNexusField;
            }
            set {
				this.enableThreatNexusField = value;
				this.enableThreatNexusFieldSpecified = true;
			}
        }
		
		public bool isenableThreatNexusSet{ 
			get {
                return this.enableThreatNexusFieldSpecified;
            }
			set{}
		}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        public int minDays {
            get {
                return this.minDaysField;
            }
            set {
				this.minDaysField = value;
				this.minDaysFieldSpecified = true;
			}
        }
		
		public bool isminDaysSet{ 
			get {
                return this.minDaysFieldSpecified;
            }
			set{}
		}

		public bool enableThreatNexusFieldSpecified=false;
		public bool minDaysFieldSpecified=false;

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ThreatNexusCorrelationRule", "PrireVio", 2022007545 ); } 
		/// <summary>
		/// enableThreatNexus's id, 15964290, ends in 0, so it sits under case 0. That is the same
		/// digit an unknown name reaches through getNameToFieldId's 0, but the exact comparison
		/// still rejects 0, so unknown fields return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
                    // Case 0 is reachable here only because of this id. Other classes in this
                    // document have no case 0.
                    case 0:
	                    if(fieldId==15964290) 	// enableThreatNexus
	                    	{fieldValue=this.enableThreatNexus; return this.enableThreatNexusFieldSpecified; }
	                    break;
                    case 9:
	                    if(fieldId==6459849) 	// minDays
	                    	{fieldValue=this.minDays; return this.minDaysFieldSpecified; }
	                    break;
			}
			return false;
		}
		/// <summary>
		/// Needs a boxed bool for 15964290 and a boxed int for 6459849. Other types, or null, throw
		/// when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
                    case 0:
	                    if(fieldId==15964290) 	// enableThreatNexus
		                    this.enableThreatNexus=(bool) fieldValue;
	                    break;
                    case 9:
	                    if(fieldId==6459849) 	// minDays
		                    this.minDays=(int) fieldValue;
	                    break;
			}
		}
		
		/// <summary>
		/// There are no list fields, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
            }
		    return null;
		}

		/// <summary>
		/// Names are matched exactly; anything else gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
                    case "enableThreatNexus":	return 15964290;
                    case "minDays":	return 6459849;
			}
			return 0;
		}

		/// <summary>
		/// Uses the same digit routing as getFieldValue. enableThreatNexus sits under case 0 and
		/// minDays under case 9.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch(fieldId%10) {
                    case 0:
	                    if(fieldId==15964290) 	// enableThreatNexus
	                    	return new XmlManagedMsg.Fdef("enableThreatNexus", XmlManagedMsg.PrimitiveType.Bool, 15964290, false, false);
	                    break;
                    case 9:
	                    if(fieldId==6459849) 	// minDays
	                    	return new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.Int, 6459849, false, false);
	                    break;
			}
			return null;
		}
		/// <summary>
		/// Fresh list in declaration order. Its ids must stay equal to those in the switch methods
		/// above.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			flds.Add(new XmlManagedMsg.Fdef("enableThreatNexus", XmlManagedMsg.PrimitiveType.Bool, 15964290, false, false));
			flds.Add(new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.Int, 6459849, false, false));
			return flds;
		}
		/// <summary>
		/// Both fields return XmlAttribute and the data-member marker. Any other attribute kind
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
                case 0:
	                if(fieldId==15964290) { 	// enableThreatNexus
		                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						return null;
					}
					break;
                case 9:
	                if(fieldId==6459849) { 	// minDays
		                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						return null;
					}
					break;
			}
			return null;	
		}	
		
		/// <summary>
		/// Mirrors the class attributes with this class's own XmlRoot name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatNexusCorrelationRule") { Namespace = "", IsNullable = false } ;
			}
			return null;
		}
	}
}
