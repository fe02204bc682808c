/*
 * Defines five serializable message classes: a space-check task entry, a request wrapping a list
 * of such entries, a per-task result entry, a response wrapping a list of results, and a
 * four-value settings record. Every class follows one pattern: a private backing field per value,
 * a public Specified flag that the property setter turns on, and a read-only is...Set mirror of
 * that flag. The CSMessageBase overrides let generic code reach each value by a numeric field id,
 * going from name to id with getNameToFieldId and then to value, definition or attributes. A
 * field's name, id, type and attributes are written out again in every override, so changing one
 * field means editing all of its switch cases together. For list fields of message objects,
 * getElementInstance supplies blank entries to fill.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CNSessionDataContract {
    /// <summary>
    /// One space-check task entry: an enum task kind sent as an XML attribute and a list of string
    /// arguments sent as repeated taskArgs elements. Each property write turns on its Specified
    /// flag, so a receiver can tell an unsent spctask from one sent with the enum's zero value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsSpaceCheckTaskReqInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class cvsSpaceCheckTaskReqInfo : CSMessageBase
	{
		/// <summary>
		/// Starts null until assigned; getFieldValue hands out an empty list in place of null.
		/// </summary>
		private List<string> taskArgsField;
		
		/// <summary>
		/// Holds the enum's zero value until assigned, which looks the same as an explicit zero
		/// unless spctaskFieldSpecified is checked.
		/// </summary>
		private cvsSpacecheckTaskType spctaskField;

		/// <summary>
		/// Only the property setters turn these flags on, and nothing in this class turns them off;
		/// because they are public, code can also change them directly without touching the value.
		/// </summary>
		public bool taskArgsFieldSpecified = false;
		public bool spctaskFieldSpecified = false;
		
		/// <summary>
		/// The setter marks the list present even when given null or an empty list, and the getter
		/// returns the stored reference, so adding items to it later leaves the flag as it was; if
		/// nothing was assigned, the getter returns null and calling Add on it throws.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("taskArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

	    [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
		public List<string> taskArgs {
            get {
                return this.taskArgsField;
            }
            set {
                this.taskArgsField = value;
				taskArgsFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter discards its value, so assigning false here does not clear presence; only a
		/// write to taskArgsFieldSpecified does.
		/// </summary>
		public bool istaskArgsSet {
            get {
                return this.taskArgsFieldSpecified;
            }
			set {
			}
        }
		/// <summary>
		/// Written as an attribute; the setter marks it present even when the value is the enum's
		/// zero value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public cvsSpacecheckTaskType spctask {
            get {
                return this.spctaskField;
            }
            set {
                this.spctaskField = value;
				spctaskFieldSpecified = true;
            }
        }
		public bool isspctaskSet {
            get {
                return this.spctaskFieldSpecified;
            }
			set {
			}
        }
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace and a fixed number; each
		/// of the five classes here passes a different number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("cvsSpaceCheckTaskReqInfo", "CNSessionDataContract", 165111205);
        }

		/// <summary>
		/// Returns whether the field was marked present and passes the value out through the ref
		/// argument. On a new instance, id 3452971 yields the enum's zero value and false; an id
		/// not listed leaves fieldValue as it was and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId) {
				case 3452971:
					fieldValue=this.spctask;
					return spctaskFieldSpecified;
				case 8728578:
					// A null list is replaced by a new empty list so the caller can iterate
					// without a null check, and false is returned. This happens even after an
					// explicit assignment of null, although the flag is then true.
					if (this.taskArgs == null) { 
						fieldValue=new List<string>();
						return false;
					} 
					fieldValue = this.taskArgs;
					return taskArgsFieldSpecified;
                default:
                    return false;
            }
        }
		/// <summary>
		/// Assigns through the properties, so the Specified flags turn on just as with direct
		/// assignment. A value of the wrong runtime type throws InvalidCastException (a string
		/// passed for taskArgs, say), and ids not listed are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId) {
				case 3452971:
					this.spctask=(cvsSpacecheckTaskType)fieldValue;
					break;	
				case 8728578:
					this.taskArgs=(List<string>)fieldValue;
					break;	
            }
        }
		/// <summary>
		/// Neither field holds message objects, so this returns null for every id, including the
		/// string list's.
		/// </summary>
		public override object getElementInstance(int fieldId) 
        {
            switch(fieldId) {
                default:
                    return null;
            }
        }		
		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name returns 0, which no field here
		/// uses, so passing that 0 on gives false from getFieldValue, null from getFieldDef and no
		/// change from setFieldValue.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
        {
			switch(fieldName) {
			case "taskArgs":
				return 8728578;
			case "spctask":
				return 3452971;
                default:
					return 0;
			}
		}
		/// <summary>
		/// In this file the fourth Fdef argument is true only for list fields and the fifth only
		/// for enum fields; a new Fdef is built on each call.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId) {
				case 3452971:
					return new XmlManagedMsg.Fdef("spctask", XmlManagedMsg.PrimitiveType.Enum, 3452971, false, true);
				case 8728578:
					return new XmlManagedMsg.Fdef("taskArgs", XmlManagedMsg.PrimitiveType.String, 8728578, true, false);
                default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call from the same values getFieldDef gives, so callers may
		/// modify it without affecting other calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("spctask", XmlManagedMsg.PrimitiveType.Enum, 3452971, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("taskArgs", XmlManagedMsg.PrimitiveType.String, 8728578, true, false));
			return fieldList;
		}

        /// <summary>
        /// Rebuilds the attributes the property declaration carries, chosen by field id and
        /// attribute kind. A kind the field does not carry returns null: asking for XmlElement on
        /// spctask gives null because it is an attribute. The DataMember kind is answered with
        /// IMWSDataMember, not DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(fieldId) {
			    case 3452971:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
			    case 8728578:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("taskArgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListElement:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
			    default:
					return null;
			}
		}

        /// <summary>
        /// Answers class-level attribute queries; the XmlRoot result repeats the declaration's root
        /// name, empty namespace and IsNullable false, so a change to the declaration must be
        /// copied here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsSpaceCheckTaskReqInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
		}
	}

    /// <summary>
    /// Request wrapper holding one repeated s_spacechecktask element; each entry is a
    /// cvsSpaceCheckTaskReqInfo that keeps its own presence flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsExecuteSpaceCheckTaskRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class cvsExecuteSpaceCheckTaskRequest : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; an empty list and an unassigned one differ only in
		/// s_spacechecktaskFieldSpecified.
		/// </summary>
		private List<cvsSpaceCheckTaskReqInfo> s_spacechecktaskField;

		public bool s_spacechecktaskFieldSpecified = false;
		
		/// <summary>
		/// The setter marks the list present for any assignment, null included; entries added later
		/// to the returned list do not change the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("s_spacechecktask", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

	    [XmlManagedMsg.ListAttribute("CNSessionDataContract.cvsSpaceCheckTaskReqInfo")]
        [DataMember()]
		public List<cvsSpaceCheckTaskReqInfo> s_spacechecktask {
            get {
                return this.s_spacechecktaskField;
            }
            set {
                this.s_spacechecktaskField = value;
				s_spacechecktaskFieldSpecified = true;
            }
        }
		/// <summary>
		/// Read-only view of the flag; its setter ignores the value.
		/// </summary>
		public bool iss_spacechecktaskSet {
            get {
                return this.s_spacechecktaskFieldSpecified;
            }
			set {
			}
        }
		
		public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("cvsExecuteSpaceCheckTaskRequest", "CNSessionDataContract", 160859731);
        }

		/// <summary>
		/// A null list comes back as a new empty list with false; otherwise the stored list is
		/// returned with its presence flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId) {
				case 7488915:
					if (this.s_spacechecktask == null) { 
						fieldValue=new List<cvsSpaceCheckTaskReqInfo>();
						return false;
					} 
					fieldValue = this.s_spacechecktask;
					return s_spacechecktaskFieldSpecified;
                default:
                    return false;
            }
        }
		/// <summary>
		/// The value must be a List of cvsSpaceCheckTaskReqInfo; any other list type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId) {
				case 7488915:
					this.s_spacechecktask=(List<cvsSpaceCheckTaskReqInfo>)fieldValue;
					break;	
            }
        }
		/// <summary>
		/// For the list field this returns a new cvsSpaceCheckTaskReqInfo with all flags off,
		/// giving the caller an empty entry to fill and add to the list; other ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
        {
            switch(fieldId) {
				case 7488915:
					return new cvsSpaceCheckTaskReqInfo();
                default:
                    return null;
            }
        }		
		/// <summary>
		/// Only the single list field maps to a nonzero id; every other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
        {
			switch(fieldName) {
			case "s_spacechecktask":
				return 7488915;
                default:
					return 0;
			}
		}
		/// <summary>
		/// ComplexType with the list flag set, the same values getAllFields reports.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId) {
				case 7488915:
					return new XmlManagedMsg.Fdef("s_spacechecktask", XmlManagedMsg.PrimitiveType.ComplexType, 7488915, true, false);
                default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("s_spacechecktask", XmlManagedMsg.PrimitiveType.ComplexType, 7488915, true, false));
			return fieldList;
		}

        /// <summary>
        /// Builds the list field's XmlElement, list-element and data-member attributes on request,
        /// returning null for any other attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(fieldId) {
			    case 7488915:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("s_spacechecktask") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListElement:
						return new XmlManagedMsg.ListAttribute("CNSessionMsg.cvsSpaceCheckTaskReqInfo");
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
			    default:
					return null;
			}
		}

        /// <summary>
        /// The XmlRoot result repeats the declaration's root name and options.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsExecuteSpaceCheckTaskRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
		}
	}

    /// <summary>
    /// Result entry for one task: a response string, the enum task kind and an int error code, all
    /// sent as XML attributes with separate presence flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsSpaceCheckTaskRespInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class cvsSpaceCheckTaskRespInfo : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; unlike the list fields, getFieldValue passes null through as it is.
		/// </summary>
		private string taskResponseStrField;
		
		private cvsSpacecheckTaskType tasktypeField;
		
		/// <summary>
		/// An unset code reads as 0, which looks the same as a sent 0 except through
		/// taskErrorCodeFieldSpecified.
		/// </summary>
		private int taskErrorCodeField;

		/// <summary>
		/// Each flag is turned on by its property setter; none is reset here.
		/// </summary>
		public bool taskResponseStrFieldSpecified = false;
		public bool tasktypeFieldSpecified = false;
		public bool taskErrorCodeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string taskResponseStr {
            get {
                return this.taskResponseStrField;
            }
            set {
                this.taskResponseStrField = value;
				taskResponseStrFieldSpecified = true;
            }
        }
		public bool istaskResponseStrSet {
            get {
                return this.taskResponseStrFieldSpecified;
            }
			set {
			}
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public cvsSpacecheckTaskType tasktype {
            get {
                return this.tasktypeField;
            }
            set {
                this.tasktypeField = value;
				tasktypeFieldSpecified = true;
            }
        }
		public bool istasktypeSet {
            get {
                return this.tasktypeFieldSpecified;
            }
			set {
			}
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int taskErrorCode {
            get {
                return this.taskErrorCodeField;
            }
            set {
                this.taskErrorCodeField = value;
				taskErrorCodeFieldSpecified = true;
            }
        }
		public bool istaskErrorCodeSet {
            get {
                return this.taskErrorCodeFieldSpecified;
            }
			set {
			}
        }
		
		public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("cvsSpaceCheckTaskRespInfo", "CNSessionDataContract", 160686213);
        }

		/// <summary>
		/// No substitution happens here: an unassigned taskResponseStr is handed out as null with
		/// false, and the int and enum fields as their zero values with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId) {
				case 2883600:
					fieldValue=this.taskErrorCode;
					return taskErrorCodeFieldSpecified;
				case 1735531:
					fieldValue = this.taskResponseStr;
					return taskResponseStrFieldSpecified;
				case 10254911:
					fieldValue=this.tasktype;
					return tasktypeFieldSpecified;
                default:
                    return false;
            }
        }
		/// <summary>
		/// A null value for taskErrorCode or tasktype throws NullReferenceException on unboxing,
		/// while null for taskResponseStr is accepted and marks the string present.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId) {
				case 2883600:
					this.taskErrorCode=(int)fieldValue;
					break;	
				case 1735531:
					this.taskResponseStr=(string)fieldValue;
					break;	
				case 10254911:
					this.tasktype=(cvsSpacecheckTaskType)fieldValue;
					break;	
            }
        }
		/// <summary>
		/// No list fields, so there is never an element to create.
		/// </summary>
		public override object getElementInstance(int fieldId) 
        {
            switch(fieldId) {
                default:
                    return null;
            }
        }		
		/// <summary>
		/// Names map to ids one to one; anything else gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
        {
			switch(fieldName) {
			case "taskResponseStr":
				return 1735531;
			case "tasktype":
				return 10254911;
			case "taskErrorCode":
				return 2883600;
                default:
					return 0;
			}
		}
		/// <summary>
		/// Only the enum field sets the fifth Fdef argument; none of the three is a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId) {
				case 2883600:
					return new XmlManagedMsg.Fdef("taskErrorCode", XmlManagedMsg.PrimitiveType.SignedInt, 2883600, false, false);
				case 1735531:
					return new XmlManagedMsg.Fdef("taskResponseStr", XmlManagedMsg.PrimitiveType.String, 1735531, false, false);
				case 10254911:
					return new XmlManagedMsg.Fdef("tasktype", XmlManagedMsg.PrimitiveType.Enum, 10254911, false, true);
                default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, in the order the properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("taskResponseStr", XmlManagedMsg.PrimitiveType.String, 1735531, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("tasktype", XmlManagedMsg.PrimitiveType.Enum, 10254911, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("taskErrorCode", XmlManagedMsg.PrimitiveType.SignedInt, 2883600, false, false));
			return fieldList;
		}

        /// <summary>
        /// All three fields answer only the XmlAttribute and DataMember kinds; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(fieldId) {
			    case 2883600:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
			    case 1735531:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
			    case 10254911:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
			    default:
					return null;
			}
		}

        /// <summary>
        /// The XmlRoot result repeats the declaration's root name and options.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsSpaceCheckTaskRespInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
		}
	}

    /// <summary>
    /// Response wrapper: an enum errorCode sent as an attribute, plus a repeated responselist
    /// element holding one cvsSpaceCheckTaskRespInfo per result.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsExecuteSpaceCheckTaskResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class cvsExecuteSpaceCheckTaskResponse : CSMessageBase
	{
		/// <summary>
		/// Reads as the enum's zero value until assigned; check errorCodeFieldSpecified to tell it
		/// from an explicit zero.
		/// </summary>
		private cvsSpacecheckTasksErr errorCodeField;
		
		/// <summary>
		/// Null until assigned; getFieldValue turns a null list into an empty one.
		/// </summary>
		private List<cvsSpaceCheckTaskRespInfo> responselistField;

		public bool errorCodeFieldSpecified = false;
		public bool responselistFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public cvsSpacecheckTasksErr errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
				errorCodeFieldSpecified = true;
            }
        }
		public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
			set {
			}
        }
		
		[System.Xml.Serialization.XmlElementAttribute("responselist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

	    [XmlManagedMsg.ListAttribute("CNSessionDataContract.cvsSpaceCheckTaskRespInfo")]
        [DataMember()]
		public List<cvsSpaceCheckTaskRespInfo> responselist {
            get {
                return this.responselistField;
            }
            set {
                this.responselistField = value;
				responselistFieldSpecified = true;
            }
        }
		public bool isresponselistSet {
            get {
                return this.responselistFieldSpecified;
            }
			set {
			}
        }
		
		public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("cvsExecuteSpaceCheckTaskResponse", "CNSessionDataContract", 157415677);
        }

		/// <summary>
		/// The enum comes back with its flag. The list comes back as a new empty list with false
		/// when null, otherwise as the stored list with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId) {
				case 10268693:
					fieldValue=this.errorCode;
					return errorCodeFieldSpecified;
				case 13876319:
					if (this.responselist == null) { 
						fieldValue=new List<cvsSpaceCheckTaskRespInfo>();
						return false;
					} 
					fieldValue = this.responselist;
					return responselistFieldSpecified;
                default:
                    return false;
            }
        }
		/// <summary>
		/// Wrong runtime types throw InvalidCastException, and a null errorCode throws
		/// NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId) {
				case 10268693:
					this.errorCode=(cvsSpacecheckTasksErr)fieldValue;
					break;	
				case 13876319:
					this.responselist=(List<cvsSpaceCheckTaskRespInfo>)fieldValue;
					break;	
            }
        }
		/// <summary>
		/// For responselist this returns a new cvsSpaceCheckTaskRespInfo with all three flags off;
		/// errorCode and unknown ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
        {
            switch(fieldId) {
				case 13876319:
					return new cvsSpaceCheckTaskRespInfo();
                default:
                    return null;
            }
        }		
		/// <summary>
		/// Names map to the two ids; unknown names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
        {
			switch(fieldName) {
			case "errorCode":
				return 10268693;
			case "responselist":
				return 13876319;
                default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId) {
				case 10268693:
					// The top-level error code is an enum, separate
					// from the per-task int error codes in each response entry.
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Enum, 10268693, false, true);
				case 13876319:
					return new XmlManagedMsg.Fdef("responselist", XmlManagedMsg.PrimitiveType.ComplexType, 13876319, true, false);
                default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, enum first and then the list, with the same values
		/// getFieldDef gives.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Enum, 10268693, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("responselist", XmlManagedMsg.PrimitiveType.ComplexType, 13876319, true, false));
			return fieldList;
		}

        /// <summary>
        /// errorCode answers the XmlAttribute and DataMember kinds, and responselist answers the
        /// XmlElement, ListElement and DataMember kinds; other combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(fieldId) {
			    case 10268693:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
			    case 13876319:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("responselist") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListElement:
						return new XmlManagedMsg.ListAttribute("CNSessionMsg.cvsSpaceCheckTaskRespInfo");
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
			    default:
					return null;
			}
		}

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsExecuteSpaceCheckTaskResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
		}
	}

    /// <summary>
    /// Flat settings record with two strings and two ints, all XML attributes and none of them
    /// lists; every field has its own presence flag, so an unsent memory or cpus value reads as 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_ScaleSetCfgK8s", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ScaleSetCfgK8s : CSMessageBase
	{
		/// <summary>
		/// Stays null until assigned; getFieldValue passes the null through.
		/// </summary>
		private string imageField;
		
		private int memoryField;
		
		private int cpusField;
		
		private string jsonField;

		/// <summary>
		/// Turned on only by the matching property setters or by direct writes, since the flags are
		/// public.
		/// </summary>
		public bool imageFieldSpecified = false;
		public bool memoryFieldSpecified = false;
		public bool cpusFieldSpecified = false;
		public bool jsonFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
				imageFieldSpecified = true;
            }
        }
		public bool isimageSet {
            get {
                return this.imageFieldSpecified;
            }
			set {
			}
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
				memoryFieldSpecified = true;
            }
        }
		public bool ismemorySet {
            get {
                return this.memoryFieldSpecified;
            }
			set {
			}
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int cpus {
            get {
                return this.cpusField;
            }
            set {
                this.cpusField = value;
				cpusFieldSpecified = true;
            }
        }
		public bool iscpusSet {
            get {
                return this.cpusFieldSpecified;
            }
			set {
			}
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string json {
            get {
                return this.jsonField;
            }
            set {
                this.jsonField = value;
				jsonFieldSpecified = true;
            }
        }
		public bool isjsonSet {
            get {
                return this.jsonFieldSpecified;
            }
			set {
			}
        }
		
		/// <summary>
		/// Returns a new Cdef on each call, with this class's own fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("ScaleSetCfgK8s", "CNSessionDataContract", 164897498);
        }

		/// <summary>
		/// Case order does not matter; each id returns its value and its flag, and unknown ids
		/// return false, leaving fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId) {
				case 3271912:
					fieldValue = this.json;
					return jsonFieldSpecified;
				case 3060683:
					fieldValue=this.cpus;
					return cpusFieldSpecified;
				case 16427355:
					fieldValue = this.image;
					return imageFieldSpecified;
				case 12762369:
					fieldValue=this.memory;
					return memoryFieldSpecified;
                default:
                    return false;
            }
        }
		/// <summary>
		/// The int fields need a boxed int: a boxed long such as 2L throws InvalidCastException and
		/// null throws NullReferenceException. Null is accepted for the strings and marks them
		/// present.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId) {
				case 3271912:
					this.json=(string)fieldValue;
					break;	
				case 3060683:
					this.cpus=(int)fieldValue;
					break;	
				case 16427355:
					this.image=(string)fieldValue;
					break;	
				case 12762369:
					this.memory=(int)fieldValue;
					break;	
            }
        }
		/// <summary>
		/// No list fields, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
        {
            switch(fieldId) {
                default:
                    return null;
            }
        }		
		/// <summary>
		/// Maps the four names to their ids; anything else, including names in different case,
		/// gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
        {
			switch(fieldName) {
			case "image":
				return 16427355;
			case "memory":
				return 12762369;
			case "cpus":
				return 3060683;
			case "json":
				return 3271912;
                default:
					return 0;
			}
		}
		/// <summary>
		/// All four fields report both Fdef flags as false: no lists and no enums.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId) {
				case 3271912:
					return new XmlManagedMsg.Fdef("json", XmlManagedMsg.PrimitiveType.String, 3271912, false, false);
				case 3060683:
					return new XmlManagedMsg.Fdef("cpus", XmlManagedMsg.PrimitiveType.SignedInt, 3060683, false, false);
				case 16427355:
					return new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.String, 16427355, false, false);
				case 12762369:
					return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.SignedInt, 12762369, false, false);
                default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, following property declaration order: image, memory,
		/// cpus, json.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.String, 16427355, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.SignedInt, 12762369, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("cpus", XmlManagedMsg.PrimitiveType.SignedInt, 3060683, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("json", XmlManagedMsg.PrimitiveType.String, 3271912, false, false));
			return fieldList;
		}

        /// <summary>
        /// Every field answers only the XmlAttribute and DataMember kinds, so the four case blocks
        /// are the same apart from the id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(fieldId) {
			    case 3271912:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
			    case 3060683:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
			    case 16427355:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
			    case 12762369:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
			    default:
					return null;
			}
		}

        /// <summary>
        /// The XmlRoot result repeats the declaration's root name and options; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_ScaleSetCfgK8s") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
		} //getClassAttribute
	}

}
