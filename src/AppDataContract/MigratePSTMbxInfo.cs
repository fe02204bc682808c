/*
 * Describes a job's PST mailbox migration data: jobId as a long, appId, userId and
 * isPSTArchivingSubclient as ints, all XML attributes, plus a pstMbxs list of PSTMbxInfo written
 * as repeated elements. Each member has a flag that its property setter raises, so callers can
 * tell an assigned value from a default. The overrides address every member by a numeric id from
 * getNameToFieldId. getFieldValue and setFieldValue move values as boxed objects.
 * getElementInstance supplies new list items. getFieldDef, getAllFields and the attribute methods
 * describe each member the same way its declaration does.
 */
using System;
using System.Runtime.Serialization;

using System.Collections.Generic;


namespace AppDataContract {

	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_MigratePSTMbxInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public  class MigratePSTMbxInfo : CSMessageBase {
	/// <summary>
	/// jobId is a long here, so values passed to setFieldValue for it must be boxed longs.
	/// </summary>
	private long jobIdField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public long jobId  {
		get {
			return this.jobIdField;
		}
		set {
			this.jobIdField = value;
			// Every setter follows this pattern: store the value, then mark the member as present.
			this.jobIdFieldSpecified = true;
		}
	}
	
	public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                
            }
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool jobIdFieldSpecified = false;

	private int appIdField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public int appId  {
		get {
			return this.appIdField;
		}
		set {
			this.appIdField = value;
			this.appIdFieldSpecified = true;
		}
	}
	
	public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
                
            }
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool appIdFieldSpecified = false;

	private int userIdField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public int userId  {
		get {
			return this.userIdField;
		}
		set {
			this.userIdField = value;
			this.userIdFieldSpecified = true;
		}
	}
	
	public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                
            }
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool userIdFieldSpecified = false;

	/// <summary>
	/// Despite its name, this member is an int, typed as PTYPE_int in the field definitions, not a
	/// bool.
	/// </summary>
	private int isPSTArchivingSubclientField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public int isPSTArchivingSubclient  {
		get {
			return this.isPSTArchivingSubclientField;
		}
		set {
			this.isPSTArchivingSubclientField = value;
			this.isPSTArchivingSubclientFieldSpecified = true;
		}
	}
	
	public bool isisPSTArchivingSubclientSet {
            get {
                return this.isPSTArchivingSubclientFieldSpecified;
            }
            set {
                
            }
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool isPSTArchivingSubclientFieldSpecified = false;

	/// <summary>
	/// The list starts null; nothing in this class creates it until a caller or deserializer
	/// assigns one.
	/// </summary>
	private System.Collections.Generic.List<PSTMbxInfo> pstMbxsField;
	[System.Xml.Serialization.XmlElementAttribute("pstMbxs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.PSTMbxInfo")]
	[DataMember()]
	public System.Collections.Generic.List<PSTMbxInfo> pstMbxs {
		get {
			return this.pstMbxsField;
		}
		set {
			this.pstMbxsField = value;
			// Assigning null still marks the list as set, but getFieldValue reports a null list as
			// unset regardless of this flag.
			this.pstMbxsFieldSpecified = true;
		}
	}
	
	public bool ispstMbxsSet {
            get {
                return this.pstMbxsFieldSpecified;
            }
            set {
                
            }
	}

	/// <summary>
	/// XmlIgnore, and the missing DataMember, keep every flag like this one out of the serialized
	/// message.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool pstMbxsFieldSpecified = false;

	public override XmlManagedMsg.Cdef getClassDef() {
 		return new XmlManagedMsg.Cdef("MigratePSTMbxInfo", "AppDataContract", 513075371);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		bool isSet = false;
		// The last digit selects the bucket: 8282561 gives 1, 633272 gives 2, and 2962803 gives 3.
		// Both 9142044 and 2829894 end in 4, so case 4 must test each id in turn.
		switch(fieldId % 10) {
		case 1:
		if ( fieldId == 8282561 ) {
			// A null list yields a new empty list and false, without consulting
			// pstMbxsFieldSpecified. Callers therefore never receive null for this field.
			if(this.pstMbxs == null) {
				fieldValue = new System.Collections.Generic.List<PSTMbxInfo>();
				return false;
			}
			// The stored list itself is returned, so changes a caller makes to it show up in this
			// message.
			fieldValue= this.pstMbxs;
			isSet = this.pstMbxsFieldSpecified;
			break;
		}
			break;
		case 2:
		if ( fieldId == 633272 ) {
			fieldValue= this.jobId;
			isSet = this.jobIdFieldSpecified;
			break;
		}
			break;
		case 3:
		if ( fieldId == 2962803 ) {
			fieldValue= this.isPSTArchivingSubclient;
			isSet = this.isPSTArchivingSubclientFieldSpecified;
			break;
		}
			break;
		case 4:
		if ( fieldId == 9142044 ) {
			fieldValue= this.appId;
			isSet = this.appIdFieldSpecified;
			break;
		}
		// This is the second id sharing bucket 4. Its check runs only after the appId compare
		// fails.
		if ( fieldId == 2829894 ) {
			fieldValue= this.userId;
			isSet = this.userIdFieldSpecified;
			break;
		}
			break;
		default:
			break;
		}
		return isSet;
	}

	public override void  setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 1:
		if ( fieldId == 8282561 ) {
			// A reference cast lets null through, which still marks the list as set. A list of
			// another element type throws InvalidCastException.
			this.pstMbxs = (System.Collections.Generic.List<PSTMbxInfo>) fieldValue;
			break;
		}
			break;
		case 2:
		if ( fieldId == 633272 ) {
			// Unboxing demands an exact long. A boxed int, such as a value read from one of the
			// int fields, throws InvalidCastException.
			this.jobId = (long) fieldValue;
			break;
		}
			break;
		case 3:
		if ( fieldId == 2962803 ) {
			this.isPSTArchivingSubclient = (int) fieldValue;
			break;
		}
			break;
		case 4:
		if ( fieldId == 9142044 ) {
			this.appId = (int) fieldValue;
			break;
		}
		if ( fieldId == 2829894 ) {
			this.userId = (int) fieldValue;
			break;
		}
			break;
		default:
			break;
		}
		return;
	}

	/// <summary>
	/// Only the pstMbxs id yields an element. Each call creates a new PSTMbxInfo, and every other
	/// id gets null.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch(fieldId % 10) {
		case 1:
		if ( fieldId == 8282561 ) {
			return new PSTMbxInfo();
		}
			break;
		default:
			break;
		}
		return null;

	}

	/// <summary>
	/// Unknown names give 0. Since 0 % 10 falls to the default case, 0 matches no field.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch(fieldName) {
		case "jobId":
		return 633272;
		case "appId":
		return 9142044;
		case "userId":
		return 2829894;
		case "isPSTArchivingSubclient":
		return 2962803;
		case "pstMbxs":
		return 8282561;
		default:
		return 0;
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		switch(fieldId % 10) {
		case 1:
		if ( fieldId == 8282561 ) {
		// The fourth argument is true only for this list field; the four scalar fields pass false.
		return new XmlManagedMsg.Fdef("pstMbxs", XmlManagedMsg.PrimitiveType.PTYPE_list, 8282561, true, false);
		}
			break;
		case 2:
		if ( fieldId == 633272 ) {
		return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PTYPE_long, 633272, false, false);
		}
			break;
		case 3:
		if ( fieldId == 2962803 ) {
		return new XmlManagedMsg.Fdef("isPSTArchivingSubclient", XmlManagedMsg.PrimitiveType.PTYPE_int, 2962803, false, false);
		}
			break;
		case 4:
		if ( fieldId == 9142044 ) {
		return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PTYPE_int, 9142044, false, false);
		}
		if ( fieldId == 2829894 ) {
		return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PTYPE_int, 2829894, false, false);
		}
			break;
		default:
			break;
		}
		return null;
	}

	/// <summary>
	/// A new list is built on each call, in declaration order, ending with the list field.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
		l.Add(new XmlManagedMsg.Fdef( "jobId",  XmlManagedMsg.PrimitiveType.PTYPE_long, 633272 ,false , false ));
		l.Add(new XmlManagedMsg.Fdef( "appId",  XmlManagedMsg.PrimitiveType.PTYPE_int, 9142044 ,false , false ));
		l.Add(new XmlManagedMsg.Fdef( "userId",  XmlManagedMsg.PrimitiveType.PTYPE_int, 2829894 ,false , false ));
		l.Add(new XmlManagedMsg.Fdef( "isPSTArchivingSubclient",  XmlManagedMsg.PrimitiveType.PTYPE_int, 2962803 ,false , false ));
		l.Add(new XmlManagedMsg.Fdef( "pstMbxs",  XmlManagedMsg.PrimitiveType.PTYPE_list, 8282561 ,true , false ));
		return l;
	}

	/// <summary>
	/// Each id answers only the attribute kinds its declaration carries. pstMbxs has element, list
	/// and data-member attributes but no XmlAttribute. Any other kind or id returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 1:
		if ( fieldId == 8282561 ) {
			switch(attributeName) {
			case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				// The element name and unqualified form repeat the XmlElement declaration on
				// pstMbxs.
				return new System.Xml.Serialization.XmlElementAttribute("pstMbxs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case  XmlManagedMsg.AttributeEnum.ListAttribute:
				return new XmlManagedMsg.ListAttribute("AppMsg.PSTMbxInfo");
			case  XmlManagedMsg.AttributeEnum.DataMember:
				return new XmlManagedMsg.IMWSDataMember();
			default:
				return null;
			}
		}
			break;
		case 2:
		if ( fieldId == 633272 ) {
			switch(attributeName) {
			case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case  XmlManagedMsg.AttributeEnum.DataMember:
				return new XmlManagedMsg.IMWSDataMember();
			default:
				return null;
			}
		}
			break;
		case 3:
		if ( fieldId == 2962803 ) {
			switch(attributeName) {
			case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case  XmlManagedMsg.AttributeEnum.DataMember:
				return new XmlManagedMsg.IMWSDataMember();
			default:
				return null;
			}
		}
			break;
		case 4:
		if ( fieldId == 9142044 ) {
			switch(attributeName) {
			case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case  XmlManagedMsg.AttributeEnum.DataMember:
				return new XmlManagedMsg.IMWSDataMember();
			default:
				return null;
			}
		}
		if ( fieldId == 2829894 ) {
			switch(attributeName) {
			case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case  XmlManagedMsg.AttributeEnum.DataMember:
				return new XmlManagedMsg.IMWSDataMember();
			default:
				return null;
			}
		}
			break;
		default:
			break;
		}
		return null;
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case  XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case  XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_MigratePSTMbxInfo") { Namespace = "", IsNullable = false };
		default:
			return null;
		}
	}

	}
}
