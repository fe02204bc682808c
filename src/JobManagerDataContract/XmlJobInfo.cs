/*
 * Groups three optional nested detail objects, for admin, rst and bkp jobs, each paired with a
 * flag that its setter raises. The id-keyed interface describes all three as Complex fields. The
 * lookup switches on the id's last decimal digit: 16349240 and 12204740 both end in 0 and share
 * one case, and 3955644 ends in 4. When a member is null, getFieldValue hands out a new empty
 * instance of its type and reports it unset, so readers always receive an object.
 */
using System;
using System.Collections.Generic;
namespace JobManagerDataContract
{
using System.Xml.Serialization;
using System.Runtime.Serialization;
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_XmlJobInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
	public class XmlJobInfo : CSMessageBase
	{
		
		private AdminJobDetailsXml adminJobInfoField;
		
		/// <summary>
		/// Raised by the adminJobInfo setter, even for null, and never cleared by this class.
		/// </summary>
		public bool adminJobInfoFieldSpecified = false;
		
		private RstJobDetailsXml rstJobInfoField;
		
		public bool rstJobInfoFieldSpecified = false;
		
		private BkpJobDetailsXml bkpJobInfoField;
		
		public bool bkpJobInfoFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
		public AdminJobDetailsXml adminJobInfo {
			get {
				return this.adminJobInfoField;
			}
			set {
				this.adminJobInfoField = value;
				this.adminJobInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning to this property is discarded, so the flag changes only through the setter or
		/// the public field.
		/// </summary>
		public bool isadminJobInfoSet
		{
		get{return adminJobInfoFieldSpecified;}
		set{}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
		public RstJobDetailsXml rstJobInfo {
			get {
				return this.rstJobInfoField;
			}
			set {
				this.rstJobInfoField = value;
				this.rstJobInfoFieldSpecified = true;
			}
		}
		
		public bool isrstJobInfoSet
		{
		get{return rstJobInfoFieldSpecified;}
		set{}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
		public BkpJobDetailsXml bkpJobInfo {
			get {
				return this.bkpJobInfoField;
			}
			set {
				this.bkpJobInfoField = value;
				this.bkpJobInfoFieldSpecified = true;
			}
		}
		
		public bool isbkpJobInfoSet
		{
		get{return bkpJobInfoFieldSpecified;}
		set{}
		}

		/// <summary>
		/// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("XmlJobInfo","JobManagerDataContract", 352322026);
		}
	
		/// <summary>
		/// For example, 12204740 % 10 is 0, so case 0 tests 16349240 first and then matches
		/// 12204740. An unmatched id, including 0 from an unknown name, leaves fieldValue unchanged
		/// and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        switch(fieldId % 10) {            
            case 0:
                if (fieldId == 16349240) {
                // The empty RstJobDetailsXml is not stored, so filling it in has no effect on this
                // message.
                if (rstJobInfo == null) {fieldValue = new RstJobDetailsXml(); return false;}
                // Hands out the stored instance itself, so a caller's changes to it show up in the
                // message.
                fieldValue = rstJobInfo;
                return rstJobInfoFieldSpecified;
                }

                if (fieldId == 12204740) {
                if (bkpJobInfo == null) {fieldValue = new BkpJobDetailsXml(); return false;}
                fieldValue = bkpJobInfo;
                return bkpJobInfoFieldSpecified;
                }

                break;
            case 4:
                if (fieldId == 3955644) {
                if (adminJobInfo == null) {fieldValue = new AdminJobDetailsXml(); return false;}
                fieldValue = adminJobInfo;
                return adminJobInfoFieldSpecified;
                }

                break;
			}
			return false;
		}
		
		/// <summary>
		/// Stores whatever object is passed, null included, and marks it set through the property.
		/// An object of another type throws InvalidCastException. An unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
             case 0:
                if (fieldId == 16349240) {
                    rstJobInfo = (RstJobDetailsXml) fieldValue;    
                }else if (fieldId == 12204740) {
                    bkpJobInfo = (BkpJobDetailsXml) fieldValue;    
                }
                break;
             case 4:
                if (fieldId == 3955644) {
                    adminJobInfo = (AdminJobDetailsXml) fieldValue;    
                }
                break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, the nested ones included.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Names match case-sensitively. Anything else, null included, gives 0, which falls into
		/// case 0 and matches neither id there.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
	        switch (fieldName) {
	        case "adminJobInfo": return 3955644;
	        case "rstJobInfo": return 16349240;
	        case "bkpJobInfo": return 12204740;
			default: return 0;
			}
		}
		
		/// <summary>
		/// Must give the same name, type and id as the matching entry in getAllFields. An unknown
		/// id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {            
            case 0:
                if (fieldId == 16349240) {
                return new XmlManagedMsg.Fdef("rstJobInfo", XmlManagedMsg.PrimitiveType.Complex, 16349240, false, false);
                }else if (fieldId == 12204740) {
                return new XmlManagedMsg.Fdef("bkpJobInfo", XmlManagedMsg.PrimitiveType.Complex, 12204740, false, false);
                }                break;
            case 4:
                if (fieldId == 3955644) {
                return new XmlManagedMsg.Fdef("adminJobInfo", XmlManagedMsg.PrimitiveType.Complex, 3955644, false, false);
                }
                break;
            }
            return null;
		}

		/// <summary>
		/// Builds a fresh list on every call in declaration order, admin, rst, bkp, which differs
		/// from the order of the switch cases.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("adminJobInfo", XmlManagedMsg.PrimitiveType.Complex, 3955644, false, false));
			l.Add(new XmlManagedMsg.Fdef("rstJobInfo", XmlManagedMsg.PrimitiveType.Complex, 16349240, false, false));
			l.Add(new XmlManagedMsg.Fdef("bkpJobInfo", XmlManagedMsg.PrimitiveType.Complex, 12204740, false, false));
			return l;
		}
		
		/// <summary>
		/// Every field gives the same two attributes: an unqualified XmlElementAttribute matching
		/// the property's declaration, or a new IMWSDataMember. Any other kind, or an unknown id,
		/// gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {            
            case 0:
                if (fieldId == 16349240) {
                switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{};
					default: return null;
                    }
                }else if (fieldId == 12204740) {
                switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{};
					default: return null;
                    }
                }                break;
            case 4:
                if (fieldId == 3955644) {
                switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{};
					default: return null;
                    }
                }
                break;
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
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_XmlJobInfo"){Namespace="",IsNullable=false};
            }
            return null;
		}

	}
}
