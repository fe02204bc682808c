/*
 * Carries a SynthfullCriteria value and a projected next run time held as an unsigned 64-bit
 * number, both written as XML attributes and both reachable through numeric field ids. Setters
 * store the value and raise a public flag, which the is...Set properties and getFieldValue report.
 * The objectdef overrides pick a member by the id's last decimal digit and then by the full id.
 */
using CvEntitiesDataContract;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CommonDataContract;
namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ProjectedNextFullSynthfullConfig", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class ProjectedNextFullSynthfullConfig : CSMessageBase
	{
		private SynthfullCriteria criteriaField;
		private System.UInt64 projectedNextRunTimeField;
		
		/// <summary>
		/// Flags start false and are raised by the setters even for a zero or default value; no
		/// code here clears them.
		/// </summary>
		public bool criteriaFieldSpecified = false;
		
		public bool projectedNextRunTimeFieldSpecified = false;
		
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public SynthfullCriteria criteria {
			get {
				return this.criteriaField;
			}
			set {
				this.criteriaField = value;
				criteriaFieldSpecified = true;
			}
		}
		
		public bool iscriteriaSet {
			get {
				return criteriaFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public ulong projectedNextRunTime {
			get {
				return this.projectedNextRunTimeField;
			}
			// Assigning 0 still marks the time as set, so isprojectedNextRunTimeSet tells an
			// explicit zero apart from a value never assigned.
			set {
				this.projectedNextRunTimeField = value;
				projectedNextRunTimeFieldSpecified = true;
			}
		}
		
		public bool isprojectedNextRunTimeSet {
			get {
				return projectedNextRunTimeFieldSpecified;
			}
			set { }
		}
		
		#region implementation for objectdef
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ProjectedNextFullSynthfullConfig", "AppDataContract", 519932403);
		    return classDef;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // 5889887 % 10 is 7 and 10535149 % 10 is 9, so each member has its own case. Any other
		    // id, including the 0 that getNameToFieldId returns for an unknown name, returns false
		    // and leaves fieldValue unchanged.
		    switch (fieldId % 10) {
		        case 7:				if (fieldId == 5889887) { fieldValue = (object)criteria; return criteriaFieldSpecified; }
		        	break;
		        case 9:				if (fieldId == 10535149) { fieldValue = (object)projectedNextRunTime; return projectedNextRunTimeFieldSpecified; }
		        	break;
		    }        
		    return  false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    // The unboxing cast needs the exact type: a boxed int or long passed for
		    // projectedNextRunTime throws InvalidCastException rather than converting. Ids that
		    // match nothing are ignored.
		    switch (fieldId % 10) {
		        case 7:				if (fieldId == 5889887) { criteria = (SynthfullCriteria)fieldValue;  }
		        	break;
		        case 9:				if (fieldId == 10535149) { projectedNextRunTime = (ulong)fieldValue; } 
		        	break;
		    }
		}
		
		/// <summary>
		/// The switch has no cases, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10) {
		    }
		    return  null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName) {
		        case "criteria": return 5889887;
		        case "projectedNextRunTime": return 10535149;
		        default:
		            return  0;
		    }
		}
		
		/// <summary>
		/// Both definitions match those in getAllFields, and criteria, described as PEnum, is the
		/// one whose last flag is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10) {
		        case 7:				if (fieldId == 5889887) { return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.PEnum, 5889887, false, true); }
		        	break;
		        case 9:				if (fieldId == 10535149) { return new XmlManagedMsg.Fdef("projectedNextRunTime", XmlManagedMsg.PrimitiveType.PUint64, 10535149, false, false); }
		        	break;
		    }
		    return null;
		}
		
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef>  getAllFields()
		{
		    System.Collections.Generic.List< XmlManagedMsg.Fdef > fieldDefs = new System.Collections.Generic.List< XmlManagedMsg.Fdef >();
		    fieldDefs.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.PEnum, 5889887, false, true));
		    fieldDefs.Add(new XmlManagedMsg.Fdef("projectedNextRunTime", XmlManagedMsg.PrimitiveType.PUint64, 10535149, false, false));
		    return fieldDefs;
		}
		
		/// <summary>
		/// Both members carry only XmlAttribute and IMWSDataMember, so a request for XmlElement or
		/// any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (fieldId % 10) {
		        case 7:				if (fieldId == 5889887) { switch (attributeName) {					case XmlManagedMsg.AttributeEnum.XmlAttribute:
		        					return new XmlAttributeAttribute();
		        				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		        					return new XmlManagedMsg.IMWSDataMember();
		        				default:
		        					return null; }break; }
		        	break;
		        case 9:				if (fieldId == 10535149) { switch (attributeName) {					case XmlManagedMsg.AttributeEnum.XmlAttribute:
		        					return new XmlAttributeAttribute();
		        				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		        					return new XmlManagedMsg.IMWSDataMember();
		        				default:
		        					return null; }break; }
		        	break;
		    }
		    return null;
		}
		
		/// <summary>
		/// The XmlRoot case must keep the root name, empty namespace and IsNullable false of the
		/// declaration on the class. Other attribute kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName) {			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		        	return new XmlManagedMsg.IMWSDataContract();
		        case XmlManagedMsg.AttributeEnum.Serializable:
		        	return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRoot: 
		            XmlRootAttribute attr = new XmlRootAttribute("App_ProjectedNextFullSynthfullConfig");
		            attr.Namespace = "";
		            attr.IsNullable = false;
		            return attr;
		    }
		    return null;
		}
		#endregion
}
}
