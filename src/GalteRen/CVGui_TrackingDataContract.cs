/*
 * Defines six message types deriving from CSMessageBase. Three are records with scalar values, and
 * three are containers that each hold a list of one record type. Every property setter stores its
 * value and raises a matching public Specified flag, so zero, null or an empty string still counts
 * as set once assigned. Generic code reaches fields by integer id: getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue go through the properties, and getFieldDef and
 * getAllFields describe the fields. getElementInstance creates list elements, and
 * getFieldAttribute and getClassAttribute return fresh attribute objects that mirror the
 * declarations.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace GalteRen {
    /// <summary>
    /// Record with a string name and an unsigned id, both written as XML attributes of a
    /// CVGui_TrackingPolicyNode root with no namespace; TrackingPolTreeNode holds a list of these.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_TrackingPolicyNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TrackingPolicyNode:CSMessageBase {
        private string nameField;
        
        private uint trackingPolicyIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning any value, null included, marks name as specified; nothing in this class
            // clears the flag again except a direct write to nameFieldSpecified.
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Reports whether name has been assigned. The setter discards its value, so assigning this
        /// property never changes the flag; the flag changes only through name or the public field
        /// below.
        /// </summary>
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { } 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint trackingPolicyId {
            get {
                return this.trackingPolicyIdField;
            }
            set {
                this.trackingPolicyIdField = value;
                trackingPolicyIdFieldSpecified = true;
            }
        }
		
        public bool istrackingPolicyIdSet
        {
            get { return trackingPolicyIdFieldSpecified; }
            set { } 
        }


/// <summary>
/// Read by getFieldValue and the is...Set properties. They start false, so a new instance reports
/// no field as set, and being public they can be set or cleared by outside code without touching
/// the values.
/// </summary>
public bool nameFieldSpecified=false;
public bool trackingPolicyIdFieldSpecified=false;
        
		/// <summary>
		/// Returns a new descriptor on each call with the type name, the namespace name and a
		/// numeric class id; the six classes here use the consecutive ids 16777325 to 16777330.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("TrackingPolicyNode","GalteRen",16777325);
		}


		/// <summary>
		/// Dispatches first on the last decimal digit of the id, then on the exact id: 3373707 % 10
		/// is 7, so case 7 matches and name goes into fieldValue. The return value is the Specified
		/// flag, not whether the id is known, so an unassigned name writes null and returns false.
		/// Unknown ids return false and leave fieldValue unchanged, and a negative id gives a
		/// negative remainder that matches no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 7:
			switch(fieldId){
			   case 3373707://name
			   	fieldValue = name;
			   	return nameFieldSpecified;
			   default:
			   	return false;
			}
			case 8:
			switch(fieldId){
			   case 1770948://trackingPolicyId
			   	fieldValue = trackingPolicyId;
			   	return trackingPolicyIdFieldSpecified;
			   default:
			   	return false;
			}
			}
			return false;
		}
		
		/// <summary>
		/// Writes through the properties, so each successful write also raises the Specified flag.
		/// The casts unbox, so fieldValue must hold exactly the property type: a boxed int for
		/// trackingPolicyId throws InvalidCastException, and null throws NullReferenceException,
		/// while a null string for name is accepted. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 7:
			switch(fieldId){
			   case 3373707://name
			   	name = (string)fieldValue;
			   	break;
			   default:
			   	break;
			}
			break;
			case 8:
			switch(fieldId){
			   case 1770948://trackingPolicyId
			   	trackingPolicyId = (uint)fieldValue;
			   	break;
			   default:
			   	break;
			}
			break;
			}
		}



		/// <summary>
		/// No field of this class is a list, so the empty switch matches nothing and every id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}



		/// <summary>
		/// Matching is exact and case-sensitive; any other name, null included, returns 0, which is
		/// not an id of this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			   case "name":
			     return 3373707;
			   case "trackingPolicyId":
			     return 1770948;
			   default:
			   	break;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new descriptor for a known id with the same mod-10 then exact-id dispatch as
		/// getFieldValue, and returns null otherwise. The arguments repeat those in getAllFields,
		/// so a change to one has to be copied to the other.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 7:
			switch(fieldId){
			   case 3373707://name
			     return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
			   default:
			   	break;
			}
			break;
			case 8:
			switch(fieldId){
			   case 1770948://trackingPolicyId
			     return new XmlManagedMsg.Fdef("trackingPolicyId",XmlManagedMsg.PrimitiveType.Uint,1770948,false,false);
			   default:
			   	break;
			}
			break;
			}
			return null;

		}
		
		/// <summary>
		/// Returns a fresh list on each call, name first and trackingPolicyId second; callers can
		/// change it without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> fieldDefinitions = new List<XmlManagedMsg.Fdef>();
			fieldDefinitions.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false));
			fieldDefinitions.Add(new XmlManagedMsg.Fdef("trackingPolicyId",XmlManagedMsg.PrimitiveType.Uint,1770948,false,false));
			return fieldDefinitions;
		}

        /// <summary>
        /// Both fields are XML attributes, so each answers xmlAttribute and IMWSDataMember with a
        /// new attribute object; other attribute kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10){
			   case 7://name
			   switch(fieldId){
			   case 3373707:
			   switch(attributeName){
			   	case AttributeEnum.xmlAttribute:
			   		return new XmlAttributeAttribute();
			   	case AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
			   	default:
			   		return null;
			   }
			   default:
			   	break;
			   }
			   break;
			   case 8://trackingPolicyId
			   switch(fieldId){
			   case 1770948:
			   switch(attributeName){
			   	case AttributeEnum.xmlAttribute:
			   		return new XmlAttributeAttribute();
			   	case AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
			   	default:
			   		return null;
			   }
			   default:
			   	break;
			   }
			   break;
			}
			return null;
		}
		
        /// <summary>
        /// The XmlRootAttribute returned carries the same element name, empty namespace and
        /// IsNullable false as the attribute on the class; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
			 case AttributeEnum.IMWSDataContract:
			 	return new XmlManagedMsg.IMWSDataContract();
			 case AttributeEnum.serializable:
			 	return new SerializableAttribute();
			 case AttributeEnum.XmlRootAttribute:
			 	return new XmlRootAttribute("CVGui_TrackingPolicyNode"){Namespace="",IsNullable=false};
			 default:
				break;
			}
			return null;
		}
    }

    /// <summary>
    /// Container holding a list of TrackingPolicyNode records as repeated unqualified policies
    /// elements, plus an unsigned includeAll value written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_TrackingPolTreeNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TrackingPolTreeNode:CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as unset even when
        /// policiesFieldSpecified is true.
        /// </summary>
        private List<TrackingPolicyNode> policiesField;
        
        private uint includeAllField;
        
        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute("GalteRen.TrackingPolicyNode")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<TrackingPolicyNode> policies {
            get {
                return this.policiesField;
            }
            // Assigning null still raises the flag. The list is kept by reference, so later
            // changes made through the caller's reference show up here.
            set {
                this.policiesField = value;
                policiesFieldSpecified = true;
            }
        }
		
        public bool ispoliciesSet
        {
            get { return policiesFieldSpecified; }
            set { } 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                includeAllFieldSpecified = true;
            }
        }
		
        public bool isincludeAllSet
        {
            get { return includeAllFieldSpecified; }
            set { } 
        }


public bool policiesFieldSpecified=false;
public bool includeAllFieldSpecified=false;
        
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("TrackingPolTreeNode","GalteRen",16777326);
		}


		/// <summary>
		/// includeAll has id 1280985 (last digit 5) and policies has 10023248 (last digit 8). For
		/// policies, a null list puts a new empty list into fieldValue and returns false whatever
		/// the flag says, so callers can iterate the result without a null check. A non-null list
		/// is handed back as the same instance, not a copy.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 5:
			switch(fieldId){
			   case 1280985://includeAll
			   	fieldValue = includeAll;
			   	return includeAllFieldSpecified;
			   default:
			   	return false;
			}
			case 8:
			switch(fieldId){
			   case 10023248://policies
			   	if(policies == null ){
			   		fieldValue = new List<TrackingPolicyNode>();
			   		return false;
			   	}
			   		fieldValue = policies;
			   	return policiesFieldSpecified;
			   default:
			   	return false;
			}
			}
			return false;
		}
		
		/// <summary>
		/// policies needs a List&lt;TrackingPolicyNode&gt; or null, and any other type throws
		/// InvalidCastException; includeAll needs a boxed uint, as trackingPolicyId does in
		/// TrackingPolicyNode.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 5:
			switch(fieldId){
			   case 1280985://includeAll
			   	includeAll = (uint)fieldValue;
			   	break;
			   default:
			   	break;
			}
			break;
			case 8:
			switch(fieldId){
			   case 10023248://policies
			   	policies = (List<TrackingPolicyNode>)fieldValue;
			   	break;
			   default:
			   	break;
			}
			break;
			}
		}



		/// <summary>
		/// Creates a new empty TrackingPolicyNode for the policies id so a reader can fill one list
		/// element before adding it; every other id, includeAll included, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
			case 8:
			       switch(fieldId){
				   case 10023248://policies
				   	return new TrackingPolicyNode();
				   default:
				   	return null;
			   }
			}
			return null;
		}



		/// <summary>
		/// Returns the same ids that getFieldValue and setFieldValue switch on; unknown names give
		/// 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			   case "policies":
			     return 10023248;
			   case "includeAll":
			     return 1280985;
			   default:
			   	break;
			}
			return 0;
		}

		/// <summary>
		/// policies is described as Compound with true in the fourth argument, the pattern all
		/// three list fields in this file share, while includeAll uses Uint with false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 5:
			switch(fieldId){
			   case 1280985://includeAll
			     return new XmlManagedMsg.Fdef("includeAll",XmlManagedMsg.PrimitiveType.Uint,1280985,false,false);
			   default:
			   	break;
			}
			break;
			case 8:
			switch(fieldId){
			   case 10023248://policies
			     return new XmlManagedMsg.Fdef("policies",XmlManagedMsg.PrimitiveType.Compound,10023248,true,false);
			   default:
			   	break;
			}
			break;
			}
			return null;

		}
		
		/// <summary>
		/// Lists includeAll before policies, which is not the order the properties are declared in;
		/// code that walks this list meets includeAll first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> fieldDefinitions = new List<XmlManagedMsg.Fdef>();
			fieldDefinitions.Add(new XmlManagedMsg.Fdef("includeAll",XmlManagedMsg.PrimitiveType.Uint,1280985,false,false));
			fieldDefinitions.Add(new XmlManagedMsg.Fdef("policies",XmlManagedMsg.PrimitiveType.Compound,10023248,true,false));
			return fieldDefinitions;
		}

        /// <summary>
        /// includeAll answers as an XML attribute, policies as an unqualified policies element.
        /// Each call creates a new attribute object, and asking policies for xmlAttribute returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10){
			   case 5://includeAll
			   switch(fieldId){
			   case 1280985:
			   switch(attributeName){
			   	case AttributeEnum.xmlAttribute:
			   		return new XmlAttributeAttribute();
			   	case AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
			   	default:
			   		return null;
			   }
			   default:
			   	break;
			   }
			   break;
			   case 8://policies
			   switch(fieldId){
			   case 10023248:
			   switch(attributeName){
			   	case AttributeEnum.XmlElement:
			   		return new XmlElementAttribute("policies"){ Form = XmlSchemaForm.Unqualified};
			   	case AttributeEnum.ListAttribute:
			   		// This list attribute names VelraTro.TrackingPolicyNode, while the attribute
			   		// on the property names GalteRen.TrackingPolicyNode. Code that reads
			   		// one of them gets a different type name from code that reads the other.
			   		return new XmlManagedMsg.ListAttribute("VelraTro.TrackingPolicyNode");
			   	case AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
			   	default:
			   		return null;
			   }
			   default:
			   	break;
			   }
			   break;
			}
			return null;
		}
		
        /// <summary>
        /// Returns the CVGui_TrackingPolTreeNode root, matching the class declaration; other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
			 case AttributeEnum.IMWSDataContract:
			 	return new XmlManagedMsg.IMWSDataContract();
			 case AttributeEnum.serializable:
			 	return new SerializableAttribute();
			 case AttributeEnum.XmlRootAttribute:
			 	return new XmlRootAttribute("CVGui_TrackingPolTreeNode"){Namespace="",IsNullable=false};
			 default:
				break;
			}
			return null;
		}
    }

    /// <summary>
    /// Record of three signed ints, taskType, policyId and taskId, each an XML attribute of a
    /// CVGui_TrackingScheduleNode root; TrackingSchedules holds a list of these. policyId here is
    /// an int, unlike the uint trackingPolicyId of TrackingPolicyNode, so setFieldValue needs a
    /// boxed int for it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_TrackingScheduleNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TrackingScheduleNode:CSMessageBase {
        private int taskTypeField;
        
        private int policyIdField;
        
        private int taskIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                taskTypeFieldSpecified = true;
            }
        }
		
        public bool istaskTypeSet
        {
            get { return taskTypeFieldSpecified; }
            set { } 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                policyIdFieldSpecified = true;
            }
        }
		
        public bool ispolicyIdSet
        {
            get { return policyIdFieldSpecified; }
            set { } 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                taskIdFieldSpecified = true;
            }
        }
		
        public bool istaskIdSet
        {
            get { return taskIdFieldSpecified; }
            set { } 
        }


/// <summary>
/// Three independent flags; assigning one property leaves the other two false.
/// </summary>
public bool taskTypeFieldSpecified=false;
public bool policyIdFieldSpecified=false;
public bool taskIdFieldSpecified=false;
        
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("TrackingScheduleNode","GalteRen",16777327);
		}


		/// <summary>
		/// Each id ends in a different digit: 8319360 (0) for taskId, 10037741 (1) for policyId and
		/// 9301599 (9) for taskType. The 0 that getNameToFieldId returns for an unknown name enters
		/// case 0, fails the exact match and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 0:
			switch(fieldId){
			   case 8319360://taskId
			   	fieldValue = taskId;
			   	return taskIdFieldSpecified;
			   default:
			   	return false;
			}
			case 1:
			switch(fieldId){
			   case 10037741://policyId
			   	fieldValue = policyId;
			   	return policyIdFieldSpecified;
			   default:
			   	return false;
			}
			case 9:
			switch(fieldId){
			   case 9301599://taskType
			   	fieldValue = taskType;
			   	return taskTypeFieldSpecified;
			   default:
			   	return false;
			}
			}
			return false;
		}
		
		/// <summary>
		/// All three casts need a boxed int; a boxed long or uint throws InvalidCastException even
		/// when its value would fit.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 0:
			switch(fieldId){
			   case 8319360://taskId
			   	taskId = (int)fieldValue;
			   	break;
			   default:
			   	break;
			}
			break;
			case 1:
			switch(fieldId){
			   case 10037741://policyId
			   	policyId = (int)fieldValue;
			   	break;
			   default:
			   	break;
			}
			break;
			case 9:
			switch(fieldId){
			   case 9301599://taskType
			   	taskType = (int)fieldValue;
			   	break;
			   default:
			   	break;
			}
			break;
			}
		}



		/// <summary>
		/// No list fields, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}



		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			   case "taskType":
			     return 9301599;
			   case "policyId":
			     return 10037741;
			   case "taskId":
			     return 8319360;
			   default:
			   	break;
			}
			return 0;
		}

		/// <summary>
		/// Returns Int descriptors for the three ids, the same ones getAllFields builds, and null
		/// for any other id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 0:
			switch(fieldId){
			   case 8319360://taskId
			     return new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.Int,8319360,false,false);
			   default:
			   	break;
			}
			break;
			case 1:
			switch(fieldId){
			   case 10037741://policyId
			     return new XmlManagedMsg.Fdef("policyId",XmlManagedMsg.PrimitiveType.Int,10037741,false,false);
			   default:
			   	break;
			}
			break;
			case 9:
			switch(fieldId){
			   case 9301599://taskType
			     return new XmlManagedMsg.Fdef("taskType",XmlManagedMsg.PrimitiveType.Int,9301599,false,false);
			   default:
			   	break;
			}
			break;
			}
			return null;

		}
		
		/// <summary>
		/// Order is taskType, policyId, taskId, which is the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> fieldDefinitions = new List<XmlManagedMsg.Fdef>();
			fieldDefinitions.Add(new XmlManagedMsg.Fdef("taskType",XmlManagedMsg.PrimitiveType.Int,9301599,false,false));
			fieldDefinitions.Add(new XmlManagedMsg.Fdef("policyId",XmlManagedMsg.PrimitiveType.Int,10037741,false,false));
			fieldDefinitions.Add(new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.Int,8319360,false,false));
			return fieldDefinitions;
		}

        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10){
			   case 0://taskId
			   switch(fieldId){
			   case 8319360:
			   switch(attributeName){
			   	case AttributeEnum.xmlAttribute:
			   		return new XmlAttributeAttribute();
			   	case AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
			   	default:
			   		return null;
			   }
			   default:
			   	break;
			   }
			   break;
			   case 1://policyId
			   switch(fieldId){
			   case 10037741:
			   switch(attributeName){
			   	case AttributeEnum.xmlAttribute:
			   		return new XmlAttributeAttribute();
			   	case AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
			   	default:
			   		return null;
			   }
			   default:
			   	break;
			   }
			   break;
			   case 9://taskType
			   switch(fieldId){
			   case 9301599:
			   switch(attributeName){
			   	case AttributeEnum.xmlAttribute:
			   		return new XmlAttributeAttribute();
			   	case AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
			   	default:
			   		return null;
			   }
			   default:
			   	break;
			   }
			   break;
			}
			return null;
		}
		
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
			 case AttributeEnum.IMWSDataContract:
			 	return new XmlManagedMsg.IMWSDataContract();
			 case AttributeEnum.serializable:
			 	return new SerializableAttribute();
			 case AttributeEnum.XmlRootAttribute:
			 	return new XmlRootAttribute("CVGui_TrackingScheduleNode"){Namespace="",IsNullable=false};
			 default:
				break;
			}
			return null;
		}
    }

    /// <summary>
    /// Container whose only field is a list of TrackingScheduleNode records, written as repeated
    /// unqualified schedules elements under a CVGui_TrackingSchedules root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_TrackingSchedules", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TrackingSchedules:CSMessageBase {
        private List<TrackingScheduleNode> schedulesField;
        
        [System.Xml.Serialization.XmlElementAttribute("schedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute("GalteRen.TrackingScheduleNode")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<TrackingScheduleNode> schedules {
            get {
                return this.schedulesField;
            }
            set {
                this.schedulesField = value;
                schedulesFieldSpecified = true;
            }
        }
		
        public bool isschedulesSet
        {
            get { return schedulesFieldSpecified; }
            set { } 
        }


public bool schedulesFieldSpecified=false;
        
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("TrackingSchedules","GalteRen",16777328);
		}


		/// <summary>
		/// Only id 7061692 (7061692 % 10 = 2) is known. A null schedules list yields a new empty
		/// list and false, so fieldValue is never left null for this id; otherwise the stored list
		/// itself is returned with the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 2:
			switch(fieldId){
			   case 7061692://schedules
			   	if(schedules == null ){
			   		fieldValue = new List<TrackingScheduleNode>();
			   		return false;
			   	}
			   		fieldValue = schedules;
			   	return schedulesFieldSpecified;
			   default:
			   	return false;
			}
			}
			return false;
		}
		
		/// <summary>
		/// Expects a List&lt;TrackingScheduleNode&gt; or null. Null sets schedules to null and
		/// still raises the flag, but getFieldValue then returns false for it.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 2:
			switch(fieldId){
			   case 7061692://schedules
			   	schedules = (List<TrackingScheduleNode>)fieldValue;
			   	break;
			   default:
			   	break;
			}
			break;
			}
		}



		/// <summary>
		/// Hands out a new TrackingScheduleNode for the schedules id so generic code can build each
		/// list element; other ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
			case 2:
			       switch(fieldId){
				   case 7061692://schedules
				   	return new TrackingScheduleNode();
				   default:
				   	return null;
			   }
			}
			return null;
		}



		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			   case "schedules":
			     return 7061692;
			   default:
			   	break;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 2:
			switch(fieldId){
			   case 7061692://schedules
			     return new XmlManagedMsg.Fdef("schedules",XmlManagedMsg.PrimitiveType.Compound,7061692,true,false);
			   default:
			   	break;
			}
			break;
			}
			return null;

		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> fieldDefinitions = new List<XmlManagedMsg.Fdef>();
			fieldDefinitions.Add(new XmlManagedMsg.Fdef("schedules",XmlManagedMsg.PrimitiveType.Compound,7061692,true,false));
			return fieldDefinitions;
		}

        /// <summary>
        /// schedules is declared as an element, so it answers XmlElement, ListAttribute and
        /// IMWSDataMember, while xmlAttribute and other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10){
			   case 2://schedules
			   switch(fieldId){
			   case 7061692:
			   switch(attributeName){
			   	case AttributeEnum.XmlElement:
			   		return new XmlElementAttribute("schedules"){ Form = XmlSchemaForm.Unqualified};
			   	case AttributeEnum.ListAttribute:
			   		return new XmlManagedMsg.ListAttribute("VelraTro.TrackingScheduleNode");
			   	case AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
			   	default:
			   		return null;
			   }
			   default:
			   	break;
			   }
			   break;
			}
			return null;
		}
		
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
			 case AttributeEnum.IMWSDataContract:
			 	return new XmlManagedMsg.IMWSDataContract();
			 case AttributeEnum.serializable:
			 	return new SerializableAttribute();
			 case AttributeEnum.XmlRootAttribute:
			 	return new XmlRootAttribute("CVGui_TrackingSchedules"){Namespace="",IsNullable=false};
			 default:
				break;
			}
			return null;
		}
    }

    /// <summary>
    /// Record of two signed ints, jobId_l and jobId_h, written as XML attributes of a
    /// CVGui_TrackingJobsNode root; the class only stores the pair and nothing here combines the
    /// two.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_TrackingJobsNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TrackingJobsNode:CSMessageBase {
        private int jobId_lField;
        
        private int jobId_hField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int jobId_l {
            get {
                return this.jobId_lField;
            }
            set {
                this.jobId_lField = value;
                jobId_lFieldSpecified = true;
            }
        }
		
        public bool isjobId_lSet
        {
            get { return jobId_lFieldSpecified; }
            set { } 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int jobId_h {
            get {
                return this.jobId_hField;
            }
            set {
                this.jobId_hField = value;
                jobId_hFieldSpecified = true;
            }
        }
		
        public bool isjobId_hSet
        {
            get { return jobId_hFieldSpecified; }
            set { } 
        }


public bool jobId_lFieldSpecified=false;
public bool jobId_hFieldSpecified=false;
        
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("TrackingJobsNode","GalteRen",16777329);
		}


		/// <summary>
		/// The two ids differ only in the last digit, 4597665 (5) for jobId_h and 4597669 (9) for
		/// jobId_l, so the outer switch already separates them and the inner one confirms the exact
		/// id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 5:
			switch(fieldId){
			   case 4597665://jobId_h
			   	fieldValue = jobId_h;
			   	return jobId_hFieldSpecified;
			   default:
			   	return false;
			}
			case 9:
			switch(fieldId){
			   case 4597669://jobId_l
			   	fieldValue = jobId_l;
			   	return jobId_lFieldSpecified;
			   default:
			   	return false;
			}
			}
			return false;
		}
		
		/// <summary>
		/// Both casts need a boxed int. Each field is written on its own, so setting one leaves the
		/// other's flag false.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 5:
			switch(fieldId){
			   case 4597665://jobId_h
			   	jobId_h = (int)fieldValue;
			   	break;
			   default:
			   	break;
			}
			break;
			case 9:
			switch(fieldId){
			   case 4597669://jobId_l
			   	jobId_l = (int)fieldValue;
			   	break;
			   default:
			   	break;
			}
			break;
			}
		}



		/// <summary>
		/// No list fields, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}



		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			   case "jobId_l":
			     return 4597669;
			   case "jobId_h":
			     return 4597665;
			   default:
			   	break;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 5:
			switch(fieldId){
			   case 4597665://jobId_h
			     return new XmlManagedMsg.Fdef("jobId_h",XmlManagedMsg.PrimitiveType.Int,4597665,false,false);
			   default:
			   	break;
			}
			break;
			case 9:
			switch(fieldId){
			   case 4597669://jobId_l
			     return new XmlManagedMsg.Fdef("jobId_l",XmlManagedMsg.PrimitiveType.Int,4597669,false,false);
			   default:
			   	break;
			}
			break;
			}
			return null;

		}
		
		/// <summary>
		/// Lists jobId_l before jobId_h, the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> fieldDefinitions = new List<XmlManagedMsg.Fdef>();
			fieldDefinitions.Add(new XmlManagedMsg.Fdef("jobId_l",XmlManagedMsg.PrimitiveType.Int,4597669,false,false));
			fieldDefinitions.Add(new XmlManagedMsg.Fdef("jobId_h",XmlManagedMsg.PrimitiveType.Int,4597665,false,false));
			return fieldDefinitions;
		}

        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10){
			   case 5://jobId_h
			   switch(fieldId){
			   case 4597665:
			   switch(attributeName){
			   	case AttributeEnum.xmlAttribute:
			   		return new XmlAttributeAttribute();
			   	case AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
			   	default:
			   		return null;
			   }
			   default:
			   	break;
			   }
			   break;
			   case 9://jobId_l
			   switch(fieldId){
			   case 4597669:
			   switch(attributeName){
			   	case AttributeEnum.xmlAttribute:
			   		return new XmlAttributeAttribute();
			   	case AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
			   	default:
			   		return null;
			   }
			   default:
			   	break;
			   }
			   break;
			}
			return null;
		}
		
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
			 case AttributeEnum.IMWSDataContract:
			 	return new XmlManagedMsg.IMWSDataContract();
			 case AttributeEnum.serializable:
			 	return new SerializableAttribute();
			 case AttributeEnum.XmlRootAttribute:
			 	return new XmlRootAttribute("CVGui_TrackingJobsNode"){Namespace="",IsNullable=false};
			 default:
				break;
			}
			return null;
		}
    }

    /// <summary>
    /// Container whose only field is a list of TrackingJobsNode records, written as repeated
    /// unqualified jobs elements under a CVGui_TrackingJobs root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_TrackingJobs", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TrackingJobs:CSMessageBase {
        private List<TrackingJobsNode> jobsField;
        
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute("GalteRen.TrackingJobsNode")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<TrackingJobsNode> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                jobsFieldSpecified = true;
            }
        }
		
        public bool isjobsSet
        {
            get { return jobsFieldSpecified; }
            set { } 
        }


public bool jobsFieldSpecified=false;
        
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("TrackingJobs","GalteRen",16777330);
		}


		/// <summary>
		/// Only id 3267670 is known. Since 3267670 % 10 is 0, this is also the branch the
		/// unknown-name id 0 enters before it fails the exact match. A null jobs list yields a new
		/// empty list and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 0:
			switch(fieldId){
			   case 3267670://jobs
			   	if(jobs == null ){
			   		fieldValue = new List<TrackingJobsNode>();
			   		return false;
			   	}
			   		fieldValue = jobs;
			   	return jobsFieldSpecified;
			   default:
			   	return false;
			}
			}
			return false;
		}
		
		/// <summary>
		/// Expects a List&lt;TrackingJobsNode&gt; or null; other types throw InvalidCastException,
		/// and null still raises jobsFieldSpecified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 0:
			switch(fieldId){
			   case 3267670://jobs
			   	jobs = (List<TrackingJobsNode>)fieldValue;
			   	break;
			   default:
			   	break;
			}
			break;
			}
		}



		/// <summary>
		/// Creates a new TrackingJobsNode for the jobs id, which a list reader can fill and append
		/// to jobs; other ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
			case 0:
			       switch(fieldId){
				   case 3267670://jobs
				   	return new TrackingJobsNode();
				   default:
				   	return null;
			   }
			}
			return null;
		}



		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			   case "jobs":
			     return 3267670;
			   default:
			   	break;
			}
			return 0;
		}

		/// <summary>
		/// jobs is described as Compound with true in the fourth argument, like the other list
		/// fields; unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 0:
			switch(fieldId){
			   case 3267670://jobs
			     return new XmlManagedMsg.Fdef("jobs",XmlManagedMsg.PrimitiveType.Compound,3267670,true,false);
			   default:
			   	break;
			}
			break;
			}
			return null;

		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> fieldDefinitions = new List<XmlManagedMsg.Fdef>();
			fieldDefinitions.Add(new XmlManagedMsg.Fdef("jobs",XmlManagedMsg.PrimitiveType.Compound,3267670,true,false));
			return fieldDefinitions;
		}

        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10){
			   case 0://jobs
			   switch(fieldId){
			   case 3267670:
			   switch(attributeName){
			   	case AttributeEnum.XmlElement:
			   		return new XmlElementAttribute("jobs"){ Form = XmlSchemaForm.Unqualified};
			   	case AttributeEnum.ListAttribute:
			   		// Like the other list attributes in this file, this one names the element type
			   		// under VelraTro, not GalteRen.
			   		return new XmlManagedMsg.ListAttribute("VelraTro.TrackingJobsNode");
			   	case AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
			   	default:
			   		return null;
			   }
			   default:
			   	break;
			   }
			   break;
			}
			return null;
		}
		
        /// <summary>
        /// Returns the CVGui_TrackingJobs root, matching the class declaration; other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
			 case AttributeEnum.IMWSDataContract:
			 	return new XmlManagedMsg.IMWSDataContract();
			 case AttributeEnum.serializable:
			 	return new SerializableAttribute();
			 case AttributeEnum.XmlRootAttribute:
			 	return new XmlRootAttribute("CVGui_TrackingJobs"){Namespace="",IsNullable=false};
			 default:
				break;
			}
			return null;
		}
    }
}
