/*
 * Carries a single optional list of long values and uses the same set-flag and field-id interface
 * as the other messages: the list's setter marks it as set, and the id methods read, write and
 * describe it under one id. A null list is reported back as an empty, unset list.
 */
using System;
using System.Collections.Generic;
namespace JobManagerDataContract
{
using System.Xml.Serialization;
using System.Runtime.Serialization;
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_InfoMgmtJobStats", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
	public class InfoMgmtJobStats : CSMessageBase
	{
		
		private System.Collections.Generic.List<long> bkpjobIdsField;
		
		/// <summary>
		/// The setter raises this flag even when it is given null.
		/// </summary>
		public bool bkpjobIdsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("bkpjobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("long")]
	[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<long> bkpjobIds {
			get {
				return this.bkpjobIdsField;
			}
			set {
				this.bkpjobIdsField = value;
				this.bkpjobIdsFieldSpecified = true;
			}
		}
		
		public bool isbkpjobIdsSet
		{
		get{return bkpjobIdsFieldSpecified;}
		set{}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("InfoMgmtJobStats","JobManagerDataContract", 352322436);
		}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        switch(fieldId % 10) {            
            case 2:
                if (fieldId == 3520962) {
                // A null list is reported as unset with a fresh empty list, even when the flag is
                // true. For example, after bkpjobIds = null the flag is true, but this call
                // returns false. A non-null list is handed out as the same instance, so a caller's
                // changes show up in the message.
                if (bkpjobIds == null) {fieldValue = new System.Collections.Generic.List<long>(); return false;}
                fieldValue = bkpjobIds;
                return bkpjobIdsFieldSpecified;
                }
                break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
             case 2:
                if (fieldId == 3520962) {
                    // A null fieldValue casts without error, stores null and marks the field set.
                    // A value of another type, such as a long[], throws InvalidCastException.
                    bkpjobIds = (System.Collections.Generic.List<long>) fieldValue;    
                }
                break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
	        switch (fieldName) {
	        case "bkpjobIds": return 3520962;
			default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {            
            case 2:
                if (fieldId == 3520962) {
                // The fourth argument is true here, where the scalar fields in the other messages
                // pass false. getAllFields must pass the same values.
                return new XmlManagedMsg.Fdef("bkpjobIds", XmlManagedMsg.PrimitiveType.Long, 3520962, true, false);
                }
                break;
            }
            return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("bkpjobIds", XmlManagedMsg.PrimitiveType.Long, 3520962, true, false));
			return l;
		}
		
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {            
            case 2:
                if (fieldId == 3520962) {
                switch(attributeName) {
					// Mirrors the element name, the unqualified form and the list attribute
					// declared on the property.
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("bkpjobIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("long");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{};
					default: return null;
                    }
                }                break;
            }
            return null;
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract{			};
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute{};
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_InfoMgmtJobStats"){Namespace="",IsNullable=false};
            }
            return null;
		}

	}
}
