/*
 * Defines a request message with three numeric values, a long job id and two ints, each paired
 * with a flag that its setter raises, so a caller can tell an assigned zero from a value never
 * set. Next to the XML and data-contract attributes, the class answers a lookup interface keyed by
 * numeric field id. getNameToFieldId turns a name into an id; getFieldValue and setFieldValue read
 * and write by that id; getFieldDef and getAllFields describe the fields; and the attribute
 * methods rebuild the attributes declared on the members. Each id lookup first switches on the
 * id's last decimal digit and then compares the whole id, so the same ids must appear in every
 * method.
 */
using System;
using System.Collections.Generic;
namespace JobManagerDataContract
{
using System.Xml.Serialization;
using System.Runtime.Serialization;
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_ForeginJobsReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
	public class ForeginJobsReq : CSMessageBase
	{
		
		private long miningJobIdField;
		
		/// <summary>
		/// The flag is public and starts false. The miningJobId setter raises it, and any caller
		/// can also clear it directly, which makes getFieldValue report the value as unset.
		/// </summary>
		public bool miningJobIdFieldSpecified = false;
		
		private int miningCommCellIdField;
		
		public bool miningCommCellIdFieldSpecified = false;
		
		private int miningSubclientIdField;
		
		public bool miningSubclientIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
		public long miningJobId {
			get {
				return this.miningJobIdField;
			}
			set {
				this.miningJobIdField = value;
				this.miningJobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning to this property is discarded, so the flag changes only through the
		/// miningJobId setter or the public field.
		/// </summary>
		public bool isminingJobIdSet
		{
		get{return miningJobIdFieldSpecified;}
		set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
		public int miningCommCellId {
			get {
				return this.miningCommCellIdField;
			}
			set {
				this.miningCommCellIdField = value;
				this.miningCommCellIdFieldSpecified = true;
			}
		}
		
		public bool isminingCommCellIdSet
		{
		get{return miningCommCellIdFieldSpecified;}
		set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
		public int miningSubclientId {
			get {
				return this.miningSubclientIdField;
			}
			set {
				this.miningSubclientIdField = value;
				this.miningSubclientIdFieldSpecified = true;
			}
		}
		
		public bool isminingSubclientIdSet
		{
		get{return miningSubclientIdFieldSpecified;}
		set{}
		}

		/// <summary>
		/// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ForeginJobsReq","JobManagerDataContract", 364643544);
		}
	
		/// <summary>
		/// Copies the value into fieldValue and returns its set flag. For example, 6296761 % 10 is
		/// 1, so case 1 compares the full id and yields miningCommCellId. An id that matches
		/// nothing, such as the 0 that getNameToFieldId gives for an unknown name, leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        switch(fieldId % 10) {            
            case 1:
                if (fieldId == 6296761) {
                fieldValue = miningCommCellId;
                return miningCommCellIdFieldSpecified;
                }

                break;
            case 2:
                if (fieldId == 3797832) {
                fieldValue = miningJobId;
                return miningJobIdFieldSpecified;
                }

                // Both ids that end in 2 fall into this case, so each needs its own full
                // comparison.
                if (fieldId == 3904022) {
                fieldValue = miningSubclientId;
                return miningSubclientIdFieldSpecified;
                }

                break;
			}
			return false;
		}
		
		/// <summary>
		/// Assigns through the properties, so every write also raises the field's set flag. The
		/// casts unbox, so the boxed type must match exactly: a boxed int passed for miningJobId
		/// throws InvalidCastException, and null throws NullReferenceException. An unknown id is
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
             case 1:
                if (fieldId == 6296761) {
                    miningCommCellId = (int) fieldValue;    
                }
                break;
             case 2:
                if (fieldId == 3797832) {
                    miningJobId = (long) fieldValue;    
                }else if (fieldId == 3904022) {
                    miningSubclientId = (int) fieldValue;    
                }
                break;
			}
		}
		
		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Names match case-sensitively. Any other string, null included, gives 0, and 0 matches no
		/// id in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
	        switch (fieldName) {
	        case "miningJobId": return 3797832;
	        case "miningCommCellId": return 6296761;
	        case "miningSubclientId": return 3904022;
			default: return 0;
			}
		}
		
		/// <summary>
		/// Must give the same name, type and id as the matching entry in getAllFields. An unknown
		/// id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {            
            case 1:
                if (fieldId == 6296761) {
                return new XmlManagedMsg.Fdef("miningCommCellId", XmlManagedMsg.PrimitiveType.Int32, 6296761, false, false);
                }                break;
            case 2:
                if (fieldId == 3797832) {
                return new XmlManagedMsg.Fdef("miningJobId", XmlManagedMsg.PrimitiveType.Long, 3797832, false, false);
                }else if (fieldId == 3904022) {
                return new XmlManagedMsg.Fdef("miningSubclientId", XmlManagedMsg.PrimitiveType.Int32, 3904022, false, false);
                }                break;
            }
            return null;
		}

		/// <summary>
		/// Builds a fresh list on every call, in declaration order, so a caller can change the list
		/// without touching the message.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("miningJobId", XmlManagedMsg.PrimitiveType.Long, 3797832, false, false));
			l.Add(new XmlManagedMsg.Fdef("miningCommCellId", XmlManagedMsg.PrimitiveType.Int32, 6296761, false, false));
			l.Add(new XmlManagedMsg.Fdef("miningSubclientId", XmlManagedMsg.PrimitiveType.Int32, 3904022, false, false));
			return l;
		}
		
		/// <summary>
		/// Rebuilds the XmlAttribute declared on the matching property, or returns a new
		/// IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {            
            case 1:
                if (fieldId == 6296761) {
                switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{};
					default: return null;
                    }
                }                break;
            case 2:
                if (fieldId == 3797832) {
                switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{};
					default: return null;
                    }
                }else if (fieldId == 3904022) {
                switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{};
					default: return null;
                    }
                }                break;
            }
            return null;
		}
		
		/// <summary>
		/// The root name here repeats the XmlRoot attribute on the class, so renaming the element
		/// means changing both places.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract{			};
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute{};
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ForeginJobsReq"){Namespace="",IsNullable=false};
            }
            return null;
		}

	}
}
